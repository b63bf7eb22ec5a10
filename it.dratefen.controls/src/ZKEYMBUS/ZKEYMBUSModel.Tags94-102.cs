/*
 * Exposes the ZKEYMBUS board's settings with suffixes 94 to 102 as typed properties. The 94 group
 * starts at its exponent entry and the 102 group ends at its RS485 entry. Each property uses a key
 * string identical to its own name. The getter calls Read on that entry of model.Parameters and
 * converts the returned object to the property type. The setter passes the value to Write and then
 * calls raiseEvent with the same string, so the three copies of each key must stay identical; the
 * properties hold no state of their own.
 */
namespace it.dratefen.controls.ZKEYMBUS
{
    /// <summary>
    /// Auto Generated Model Class Wrapper for board: 95 - ZKEYMBUS
    /// </summary>    
    public partial class ZKEYMBUSModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_94 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_94
        {
            // Read goes through Convert.ToInt16, so the value is treated as a signed 16-bit number
            // and then widened to int. A stored -2 returns -2, a null from Read returns 0, and
            // anything outside -32768..32767 throws OverflowException instead of wrapping.
            get
            {
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_94"].Read()));
            }
            set
            {
                // The int goes to Write unchanged and unchecked; only values in -32768..32767 can
                // later come back through the getter's Int16 conversion.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_94"].Write(value);
                // Called only after Write returns, with the same key string, so if Write throws no
                // event is raised for this tag.
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_94");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_94 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_94
        {
            get
            {
                // Convert.ToChar turns the stored number into a UTF-16 code unit, and C# widens
                // that char implicitly to float. A stored 12 becomes char code 12 and then 12f.
                // Integers below 0 or above 65535 throw OverflowException, so the result is always
                // a whole, non-negative number.
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_94"].Read()));
            }
            set
            {
                // Write receives the float itself; no rounding or range check happens in this
                // setter.
                model.Parameters["TAG_MBUS_RECORD_POS_94"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_94");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_94 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_94
        {
            get
            {
                // Convert.ToUInt16 limits the value to 0..65535 before it widens to int. A stored
                // 40001 returns 40001, while -1 or 70000 throws OverflowException, and a null from
                // Read gives 0.
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_94"].Read()));
            }
            set
            {
                // The int is written as received; values outside 0..65535 pass this setter but not
                // the getter's UInt16 conversion.
                model.Parameters["TAG_RS485_REG_ADDR_94"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_94");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_94 value
        /// </summary>        
        public float TAG_RS485_ADDR_94
        {
            get
            {
                // Same char-to-float path as the record position: a stored 247 yields char code
                // 247 and returns 247f, and only 0..65535 gets through Convert.ToChar.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_94"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_94");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_94
        {
            get
            {
                // A plain reference cast: a null from Read stays null, any other non-array type
                // throws InvalidCastException, and the cast itself makes no copy of the bytes.
                return (byte[])model.Parameters["TAG_VCONST_94"].Read();
            }
            set
            {
                // The array reference is handed to Write as it is, null included; no length check
                // happens in this property.
                model.Parameters["TAG_VCONST_94"].Write(value);
                this.raiseEvent("TAG_VCONST_94");
            }
        }
        /// <summary>
        /// get TAG_NOME_95 value
        /// </summary>        
        public string TAG_NOME_95
        {
            get
            {
                // Convert.ToString gives the string form of whatever Read returns. A stored string
                // passes through, and a stored integer such as 5 comes back as "5".
                return (System.Convert.ToString(model.Parameters["TAG_NOME_95"].Read()));
            }
            set
            {
                // Write receives the string unchanged; no length or character check is made before
                // the event is raised.
                model.Parameters["TAG_NOME_95"].Write(value);
                this.raiseEvent("TAG_NOME_95");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_95 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_95
        {
            get
            {
                // The object is unboxed straight to byte, so Read must return exactly a boxed
                // byte; a boxed int or ushort throws InvalidCastException even when its value
                // fits. A byte 2 then widens to ushort 2, the form ConvertToEnum is given here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_95"].Read());
            }
            set
            {
                // The enum value itself, not a number, is passed to Write; any mapping to a stored
                // form happens inside Write.
                model.Parameters["TAG_TCP_MB_TYPE_95"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_95");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_95 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_95
        {
            get
            {
                // The TCP register address uses the same UInt16 rule as the RS485 one: 0 returns 0
                // and 65535 returns 65535, while 65536 throws OverflowException.
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_95"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_95");
            }
        }
        /// <summary>
        /// get TAG_RS485_95 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_95
        {
            get
            {
                // Shares the byte-unbox rule with the request type but maps into
                // TARGET_CONNECTED_TO. A byte 255 widens to ushort 255, so no number above 255 can
                // reach ConvertToEnum from this getter.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_95"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_95"].Write(value);
                this.raiseEvent("TAG_RS485_95");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_95 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_95
        {
            get
            {
                // The data type takes the same path: an exact boxed byte, widened to ushort, then
                // ConvertToEnum with TARGET_REGISTER_DATA_TYPE as the target.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_95"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_95"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_95");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_95 value
        /// </summary>        
        public int TAG_MBUS_DEV_95
        {
            get
            {
                // The device number is bounded only by Convert.ToUInt16; a stored 3 returns 3, and
                // this property sets no tighter limit.
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_95"].Write(value);
                // The event name is the literal key, so renaming the property without changing
                // these strings leaves the accessors and the event pointing at the old parameter.
                this.raiseEvent("TAG_MBUS_DEV_95");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_95 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_95
        {
            get
            {
                // Unlike the unsigned properties, the exponent keeps its sign: a stored -6 returns
                // -6 here, where ToUInt16 would throw.
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_95"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_95");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_95 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_95
        {
            get
            {
                // A stored 0 returns 0f; because the path goes through char, this getter never
                // yields a negative or fractional value.
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_95"].Read()));
            }
            set
            {
                // Write gets the float directly; the char step exists only on the read side.
                model.Parameters["TAG_MBUS_RECORD_POS_95"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_95");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_95 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_95
        {
            get
            {
                // ToUInt16 yields a ushort and the property returns int; every ushort fits in int,
                // so the widening never changes the value.
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_95"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_95");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_95 value
        /// </summary>        
        public float TAG_RS485_ADDR_95
        {
            get
            {
                // A stored 1 gives char code 1 and returns 1f; a stored 65536 throws in
                // Convert.ToChar before any float is produced.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_95"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_95");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_95
        {
            get
            {
                // The array Read returns is handed back directly, so the caller gets the same
                // reference the cast received.
                return (byte[])model.Parameters["TAG_VCONST_95"].Read();
            }
            set
            {
                // A null is accepted here and forwarded to Write as null.
                model.Parameters["TAG_VCONST_95"].Write(value);
                this.raiseEvent("TAG_VCONST_95");
            }
        }
        /// <summary>
        /// get TAG_NOME_96 value
        /// </summary>        
        public string TAG_NOME_96
        {
            get
            {
                // A string returned by Read comes back unchanged, and a null does not make
                // Convert.ToString throw.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_96"].Write(value);
                this.raiseEvent("TAG_NOME_96");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_96 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_96
        {
            get
            {
                // Two conversions in sequence: the unbox to byte, which needs a boxed byte, then a
                // widening to ushort, which cannot overflow because 0..255 fits.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_96"].Read());
            }
            set
            {
                // As in every setter here, Write runs before raiseEvent, so the notification
                // follows the attempt to store the new value.
                model.Parameters["TAG_TCP_MB_TYPE_96"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_96");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_96 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_96
        {
            get
            {
                // A stored 502 returns 502; a value above 65535 or below 0 throws
                // OverflowException rather than being clipped.
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_96"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_96");
            }
        }
        /// <summary>
        /// get TAG_RS485_96 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_96
        {
            get
            {
                // A byte 0 unboxes to 0 and reaches ConvertToEnum as ushort 0; which
                // TARGET_CONNECTED_TO member results is decided there.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_96"].Write(value);
                this.raiseEvent("TAG_RS485_96");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_96 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_96
        {
            get
            {
                // A null from Read throws NullReferenceException at the unbox, whereas the
                // Convert-based getters in this file turn null into a default value.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_96"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_96");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_96 value
        /// </summary>        
        public int TAG_MBUS_DEV_96
        {
            get
            {
                // A stored 250 returns 250; the UInt16 step rejects negatives with
                // OverflowException.
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_96"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_96");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_96 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_96
        {
            get
            {
                // Signed read within -32768..32767, widened to int; a null entry gives 0.
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_96"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_96");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_96 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_96
        {
            get
            {
                // Returns the char code as a float: a stored 100 gives 100f.
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_96"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_96");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_96 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_96
        {
            get
            {
                // The RS485 register address follows the same 0..65535 rule as TAG_TCP_REG_ADDR_96
                // but under its own key.
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_96"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_96");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_96 value
        /// </summary>        
        public float TAG_RS485_ADDR_96
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_96"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_96"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_96");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_96
        {
            get
            {
                // Only a byte array reference passes this cast; a stored string or number throws
                // InvalidCastException instead of being converted.
                return (byte[])model.Parameters["TAG_VCONST_96"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_96"].Write(value);
                this.raiseEvent("TAG_VCONST_96");
            }
        }
        /// <summary>
        /// get TAG_NOME_97 value
        /// </summary>        
        public string TAG_NOME_97
        {
            get
            {
                // The name of group 97 is read under its own suffixed key and converted with
                // Convert.ToString.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_97"].Write(value);
                this.raiseEvent("TAG_NOME_97");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_97 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_97
        {
            get
            {
                // A byte 7 becomes ushort 7 for ConvertToEnum; a boxed short 7 would throw at the
                // unbox despite the equal value.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_97"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_97"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_97");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_97 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_97
        {
            get
            {
                // A stored 0 returns 0, the lowest value ToUInt16 allows.
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_97"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_97");
            }
        }
        /// <summary>
        /// get TAG_RS485_97 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_97
        {
            get
            {
                // The connection target is converted from a single byte, so the getter can only
                // produce enum values whose number is 0..255.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_97"].Write(value);
                this.raiseEvent("TAG_RS485_97");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_97 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_97
        {
            get
            {
                // Register data type for group 97, decoded by the same unbox-widen-convert steps
                // as the other enum getters.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_97"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_97");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_97 value
        /// </summary>        
        public int TAG_MBUS_DEV_97
        {
            get
            {
                // A null from Read gives device number 0 through Convert.ToUInt16.
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_97"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_97");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_97 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_97
        {
            get
            {
                // A stored -32768 returns -32768, the lowest value ToInt16 accepts; -32769 throws
                // OverflowException.
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_97"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_97");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_97 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_97
        {
            get
            {
                // The char conversion accepts integer inputs in 0..65535; a stored 9 returns 9f.
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_97"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_97");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_97 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_97
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_97"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_97");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_97 value
        /// </summary>        
        public float TAG_RS485_ADDR_97
        {
            get
            {
                // A stored 65535 is the largest value Convert.ToChar accepts and returns 65535f.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_97"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_97"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_97");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_97
        {
            get
            {
                // A returned array is not checked for length here; an empty array is returned as
                // is.
                return (byte[])model.Parameters["TAG_VCONST_97"].Read();
            }
            set
            {
                // Passing a new array writes that reference; the getter then returns whatever Read
                // gives for the entry.
                model.Parameters["TAG_VCONST_97"].Write(value);
                this.raiseEvent("TAG_VCONST_97");
            }
        }
        /// <summary>
        /// get TAG_NOME_98 value
        /// </summary>        
        public string TAG_NOME_98
        {
            get
            {
                // Group 98's name entry, converted to string like every TAG_NOME property in this
                // file.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_98"].Write(value);
                this.raiseEvent("TAG_NOME_98");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_98 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_98
        {
            get
            {
                // Needs a boxed byte from Read: byte 1 becomes ushort 1 before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_98"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_98"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_98");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_98 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_98
        {
            get
            {
                // A stored 1000 returns 1000; the int return type leaves room for the full ushort
                // range.
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_98"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_98");
            }
        }
        /// <summary>
        /// get TAG_RS485_98 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_98
        {
            get
            {
                // Connection target for group 98, decoded from one byte like the other TAG_RS485
                // getters.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_98"].Write(value);
                this.raiseEvent("TAG_RS485_98");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_98 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_98
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_98"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_98");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_98 value
        /// </summary>        
        public int TAG_MBUS_DEV_98
        {
            get
            {
                // The device number is read as ushort; a stored 65535 returns 65535.
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_98"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_98");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_98 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_98
        {
            get
            {
                // A stored 3 returns 3; any value in the signed 16-bit range is returned
                // unchanged.
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_98"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_98");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_98 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_98
        {
            get
            {
                // The record position comes back as a float built from a char, so a stored 20
                // returns 20f.
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_98"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_98");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_98 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_98
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_98"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_98");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_98 value
        /// </summary>        
        public float TAG_RS485_ADDR_98
        {
            get
            {
                // A stored 32 gives char code 32 and returns 32f; values over 65535 throw
                // OverflowException.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_98"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_98"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_98");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_98
        {
            get
            {
                // The binary entry is returned by reference after a cast, with null passed
                // through.
                return (byte[])model.Parameters["TAG_VCONST_98"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_98"].Write(value);
                this.raiseEvent("TAG_VCONST_98");
            }
        }
        /// <summary>
        /// get TAG_NOME_99 value
        /// </summary>        
        public string TAG_NOME_99
        {
            get
            {
                // Group 99's name follows the same Convert.ToString read as the other groups.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_99"].Write(value);
                this.raiseEvent("TAG_NOME_99");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_99 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_99
        {
            get
            {
                // The unbox needs the exact byte type, then widening to ushort; byte 4 is passed
                // on as 4.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_99"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_99"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_99");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_99 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_99
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_99"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_99");
            }
        }
        /// <summary>
        /// get TAG_RS485_99 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_99
        {
            get
            {
                // A byte 1 becomes ushort 1, which ConvertToEnum maps into TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_99"].Write(value);
                this.raiseEvent("TAG_RS485_99");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_99 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_99
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_99"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_99");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_99 value
        /// </summary>        
        public int TAG_MBUS_DEV_99
        {
            get
            {
                // Device numbers in 0..65535 pass; a stored 12 returns 12.
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_99"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_99");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_99 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_99
        {
            get
            {
                // A stored 32767 returns 32767, the highest value ToInt16 accepts; 32768 throws
                // OverflowException.
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_99"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_99");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_99 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_99
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_99"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_99");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_99 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_99
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_99"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_99");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_99 value
        /// </summary>        
        public float TAG_RS485_ADDR_99
        {
            get
            {
                // A stored 5 returns 5f; the float is always one of the 65536 char codes.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_99"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_99"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_99");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_99
        {
            get
            {
                // The cast to byte[] makes no copy, so the caller gets the same reference Read
                // returned.
                return (byte[])model.Parameters["TAG_VCONST_99"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_99"].Write(value);
                this.raiseEvent("TAG_VCONST_99");
            }
        }
        /// <summary>
        /// get TAG_NOME_100 value
        /// </summary>        
        public string TAG_NOME_100
        {
            get
            {
                // Group 100's name read; a stored string is returned unchanged.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_100"].Write(value);
                this.raiseEvent("TAG_NOME_100");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_100 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_100
        {
            get
            {
                // A byte 0 becomes ushort 0 for ConvertToEnum under TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_100"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_100"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_100");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_100 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_100
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_100"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_100");
            }
        }
        /// <summary>
        /// get TAG_RS485_100 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_100
        {
            get
            {
                // The connection target's byte widens to ushort before conversion; any other boxed
                // type throws InvalidCastException.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_100"].Write(value);
                this.raiseEvent("TAG_RS485_100");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_100 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_100
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_100"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_100");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_100 value
        /// </summary>        
        public int TAG_MBUS_DEV_100
        {
            get
            {
                // A stored 100 returns 100; negatives throw OverflowException in ToUInt16.
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_100"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_100");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_100 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_100
        {
            get
            {
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_100"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_100");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_100 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_100
        {
            get
            {
                // A stored 255 returns 255f through char code 255.
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_100"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_100");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_100 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_100
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_100"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_100");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_100 value
        /// </summary>        
        public float TAG_RS485_ADDR_100
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_100"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_100"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_100");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_100
        {
            get
            {
                // Only a byte array or null passes this cast; other types throw
                // InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_100"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_100"].Write(value);
                this.raiseEvent("TAG_VCONST_100");
            }
        }
        /// <summary>
        /// get TAG_NOME_101 value
        /// </summary>        
        public string TAG_NOME_101
        {
            get
            {
                // Group 101's name read, converted like the others with Convert.ToString.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_101"].Write(value);
                this.raiseEvent("TAG_NOME_101");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_101 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_101
        {
            get
            {
                // A byte 3 becomes ushort 3 for ConvertToEnum; a null from Read throws
                // NullReferenceException at the unbox.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_101"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_101"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_101");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_101 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_101
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_101"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_101");
            }
        }
        /// <summary>
        /// get TAG_RS485_101 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_101
        {
            get
            {
                // A byte 2 widens to ushort 2 before being mapped into TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_101"].Write(value);
                this.raiseEvent("TAG_RS485_101");
            }
        }
        /// <summary>
        /// get TAG_RS485_DATA_TYPE_101 value
        /// </summary>        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_101
        {
            get
            {
                // The register data type is decoded from a single byte, so ConvertToEnum only ever
                // receives 0..255 from this getter.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_101"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_101");
            }
        }
        /// <summary>
        /// get TAG_MBUS_DEV_101 value
        /// </summary>        
        public int TAG_MBUS_DEV_101
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_101"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_101");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_EXPONENT_101 value
        /// </summary>        
        public int TAG_MBUS_RECORD_EXPONENT_101
        {
            get
            {
                // A stored -1 returns -1, because the read stays signed.
                return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_101"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_101");
            }
        }
        /// <summary>
        /// get TAG_MBUS_RECORD_POS_101 value
        /// </summary>        
        public float TAG_MBUS_RECORD_POS_101
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_101"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_101");
            }
        }
        /// <summary>
        /// get TAG_RS485_REG_ADDR_101 value
        /// </summary>        
        public int TAG_RS485_REG_ADDR_101
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_101"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_101");
            }
        }
        /// <summary>
        /// get TAG_RS485_ADDR_101 value
        /// </summary>        
        public float TAG_RS485_ADDR_101
        {
            get
            {
                // A stored 10 returns 10f; the char conversion rejects values over 65535.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_101"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_101"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_101");
            }
        }
        /// <summary>
        /// Get Binary Value 
        /// </summary> 
        public byte[] TAG_VCONST_101
        {
            get
            {
                // The binary entry returns the same array reference the cast received, or null.
                return (byte[])model.Parameters["TAG_VCONST_101"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_101"].Write(value);
                this.raiseEvent("TAG_VCONST_101");
            }
        }
        /// <summary>
        /// get TAG_NOME_102 value
        /// </summary>        
        public string TAG_NOME_102
        {
            get
            {
                // Group 102's name, the first of the four group-102 properties in this file.
                return (System.Convert.ToString(model.Parameters["TAG_NOME_102"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_102"].Write(value);
                this.raiseEvent("TAG_NOME_102");
            }
        }
        /// <summary>
        /// get TAG_TCP_MB_TYPE_102 value
        /// </summary>        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_102
        {
            get
            {
                // Needs a boxed byte; byte 5 is widened to ushort 5 for ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_102"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_102"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_102");
            }
        }
        /// <summary>
        /// get TAG_TCP_REG_ADDR_102 value
        /// </summary>        
        public int TAG_TCP_REG_ADDR_102
        {
            get
            {
                // A stored 65535 returns 65535, while 65536 or -1 throws OverflowException.
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_102"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_102"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_102");
            }
        }
        /// <summary>
        /// get TAG_RS485_102 value
        /// </summary>        
        public TARGET_CONNECTED_TO TAG_RS485_102
        {
            get
            {
                // The last getter here: an exact boxed byte, widened to ushort, then ConvertToEnum
                // into TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_102"].Read());
            }
            set
            {
                // The enum is written as given, with no conversion in this setter.
                model.Parameters["TAG_RS485_102"].Write(value);
                // Raised after Write under the TAG_RS485_102 key, matching the string used by the
                // getter and the setter.
                this.raiseEvent("TAG_RS485_102");
            }
        }
    }
}
