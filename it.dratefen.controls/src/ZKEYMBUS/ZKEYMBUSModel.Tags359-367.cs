/*
 * Exposes entries of the model's parameter table as typed properties, one property per string key,
 * in sets that repeat the same field kinds under a numeric suffix from 359 to 367. Every getter
 * calls Read on model.Parameters[key] and turns the returned object into the property type with
 * Convert, a cast or model.ConvertToEnum. Every setter hands the new value to Write on the same
 * entry and then calls raiseEvent with that same key, so one string serves as both the storage
 * name and the change-notification name. The properties hold no state of their own; all values
 * live in model.Parameters.
 */
namespace it.dratefen.controls.ZKEYMBUS
{
    using System;
    using it.dratefen.modules;
    using it.dratefen.modules.modbus;
    using it.dratefen.rnet.contracts;

    public partial class ZKEYMBUSModel : AModel
    {
        #region TAG_RS485_REGISTER_ADDRESS_359
        /// <summary>
        /// Convert.ToUInt16 limits what the getter can return to 0 through 65535 before the result
        /// is widened to int. A stored 40001 reads as 40001, a stored -1 or 70000 throws
        /// OverflowException, and a null value reads as 0. The setter passes its int to Write as
        /// is.
        /// </summary>
        public int TAG_RS485_REG_ADDR_359
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_359"].Read());
            set
            {
                // Write comes first and raiseEvent second, so a Write that throws leaves listeners
                // unnotified, and the notification goes out only after Write has returned.
                model.Parameters["TAG_RS485_REG_ADDR_359"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_359");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_359
        /// <summary>
        /// The getter converts the stored value to char, and C# then widens that char to float, so
        /// the result is always a whole number from 0 to 65535. A stored integer 17 becomes char 17
        /// and then 17f, and null becomes '\0', which reads as 0f. Convert.ToChar throws
        /// OverflowException for integers outside that range.
        /// </summary>
        public float TAG_RS485_ADDR_359
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_359"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_359"].Write(value);
                raiseEvent("TAG_RS485_ADDR_359");
            }
        }
        #endregion
        #region TAG_VCONST_359
        /// <summary>
        /// The getter casts instead of converting, so Read must return a byte[] or null. Any other
        /// type throws InvalidCastException, and null is returned as null. The caller receives
        /// whatever array reference Read produced, and this property makes no copy of it.
        /// </summary>
        public byte[] TAG_VCONST_359
        {
            get => (byte[])model.Parameters["TAG_VCONST_359"].Read();
            set
            {
                // The array reference passed in goes to Write directly, with no copy or length
                // check in this setter.
                model.Parameters["TAG_VCONST_359"].Write(value);
                raiseEvent("TAG_VCONST_359");
            }
        }
        #endregion
        #region TAG_NOME_360
        /// <summary>
        /// Convert.ToString maps a null parameter value to String.Empty and any other value to its
        /// string form, so a stored null and a stored empty string read back the same.
        /// </summary>
        public string TAG_NOME_360
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_360"].Read());
            set
            {
                model.Parameters["TAG_NOME_360"].Write(value);
                raiseEvent("TAG_NOME_360");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_360
        /// <summary>
        /// The (byte) cast unboxes, so Read must return exactly a boxed byte. A boxed int or ushort
        /// holding 2 throws InvalidCastException even though 2 fits. The byte is then widened to
        /// ushort, for example 2 to (ushort)2, and given to model.ConvertToEnum with
        /// TARGET_MODBUS_REQUEST_TYPE as the type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_360
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_360"].Read());
            set
            {
                // The setter hands the enum value itself to Write; unlike the getter, it does no
                // byte conversion.
                model.Parameters["TAG_TCP_MB_TYPE_360"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_360");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_360
        /// <summary>
        /// This follows the same range rule as the other register-address getters: Convert.ToUInt16
        /// throws OverflowException outside 0 to 65535, so the int return type never carries a
        /// negative value from this getter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_360
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_360"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_360"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_360");
            }
        }
        #endregion
        #region TAG_RS485_360
        /// <summary>
        /// TARGET_CONNECTED_TO is read the same way as the request type above: the parameter must
        /// hold a boxed byte, which is widened to ushort before model.ConvertToEnum sees it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_360
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_360"].Read());
            set
            {
                // This setter raises only the event for its own key, TAG_RS485_360.
                model.Parameters["TAG_RS485_360"].Write(value);
                raiseEvent("TAG_RS485_360");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_360
        /// <summary>
        /// The register data type also uses the byte-unboxing path, so a stored byte 4 becomes
        /// (ushort)4 before ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; is called.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_360
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_360"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_360"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_360");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_360
        /// <summary>
        /// This value follows the unsigned 16-bit rule: 250 reads as 250, 65536 throws
        /// OverflowException, and null reads as 0.
        /// </summary>
        public int TAG_MBUS_DEV_360
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_360"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_360"].Write(value);
                raiseEvent("TAG_MBUS_DEV_360");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_360
        /// <summary>
        /// Unlike the address fields, the record exponent goes through Convert.ToInt16, the only
        /// signed conversion among these getters, so negative values survive. A stored -3 reads as
        /// -3, and anything outside -32768 to 32767 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_360
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_360"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_360"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_360");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_360
        /// <summary>
        /// The record position is read through Convert.ToChar and widened to float, so a stored 5
        /// returns 5f and the getter never yields a fraction or a negative number.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_360
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_360"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_360"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_360");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_360
        /// <summary>
        /// The key string uses REG_ADDR, matching the property name rather than the region label.
        /// The same literal appears in the getter, the setter and raiseEvent, so all three must
        /// change together if the key is renamed.
        /// </summary>
        public int TAG_RS485_REG_ADDR_360
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_360"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_360"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_360");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_360
        /// <summary>
        /// Like the other ADDR getters, this one returns the char code as the float: a stored 247
        /// returns 247f.
        /// </summary>
        public float TAG_RS485_ADDR_360
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_360"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_360"].Write(value);
                raiseEvent("TAG_RS485_ADDR_360");
            }
        }
        #endregion
        #region TAG_VCONST_360
        /// <summary>
        /// Reads and writes keep the byte[] reference as is, so modifying the returned array
        /// changes the object Read handed out.
        /// </summary>
        public byte[] TAG_VCONST_360
        {
            get => (byte[])model.Parameters["TAG_VCONST_360"].Read();
            set
            {
                model.Parameters["TAG_VCONST_360"].Write(value);
                raiseEvent("TAG_VCONST_360");
            }
        }
        #endregion
        #region TAG_NOME_361
        /// <summary>
        /// Set 361 starts here and repeats set 360 field for field, with every key ending in _361.
        /// </summary>
        public string TAG_NOME_361
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_361"].Read());
            set
            {
                model.Parameters["TAG_NOME_361"].Write(value);
                raiseEvent("TAG_NOME_361");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_361
        /// <summary>
        /// As with set 360, Read must return exactly a boxed byte here; a stored byte 1 becomes
        /// (ushort)1 for ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_361
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_361"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_361"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_361");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_361
        /// <summary>
        /// Because the ushort result is widened to int, a stored 65535 reads as 65535, not -1.
        /// </summary>
        public int TAG_TCP_REG_ADDR_361
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_361"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_361"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_361");
            }
        }
        #endregion
        #region TAG_RS485_361
        /// <summary>
        /// The getter touches only the TAG_RS485_361 entry; no other set is read to produce it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_361
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_361"].Read());
            set
            {
                model.Parameters["TAG_RS485_361"].Write(value);
                raiseEvent("TAG_RS485_361");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_361
        /// <summary>
        /// A boxed byte 0 here becomes (ushort)0, and model.ConvertToEnum decides which enum member
        /// that yields.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_361
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_361"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_361"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_361");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_361
        /// <summary>
        /// Convert.ToUInt16 also accepts numeric strings, so a stored "12" reads as 12, while a
        /// non-numeric string throws FormatException.
        /// </summary>
        public int TAG_MBUS_DEV_361
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_361"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_361"].Write(value);
                raiseEvent("TAG_MBUS_DEV_361");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_361
        /// <summary>
        /// The signed conversion keeps negative exponents: a stored -2 reads as -2, and 32768
        /// throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_361
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_361"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_361"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_361");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_361
        /// <summary>
        /// A null position reads as 0f, because Convert.ToChar turns null into '\0' before the
        /// widening to float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_361
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_361"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_361"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_361");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_361
        /// <summary>
        /// The getter rejects a negative stored address with OverflowException instead of wrapping
        /// it, so -1 never appears as 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_361
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_361"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_361"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_361");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_361
        /// <summary>
        /// Convert.ToChar also accepts a one-character string, so a stored "A" reads as 65f, its
        /// character code. A string of any other length throws FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_361
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_361"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_361"].Write(value);
                raiseEvent("TAG_RS485_ADDR_361");
            }
        }
        #endregion
        #region TAG_VCONST_361
        /// <summary>
        /// Null passes through the cast unchanged, so callers of this getter must allow for a null
        /// array.
        /// </summary>
        public byte[] TAG_VCONST_361
        {
            get => (byte[])model.Parameters["TAG_VCONST_361"].Read();
            set
            {
                model.Parameters["TAG_VCONST_361"].Write(value);
                raiseEvent("TAG_VCONST_361");
            }
        }
        #endregion
        #region TAG_NOME_362
        /// <summary>
        /// Set 362 begins with its name field. A stored number such as 7 reads as the text "7",
        /// because Convert.ToString formats non-string values.
        /// </summary>
        public string TAG_NOME_362
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_362"].Read());
            set
            {
                model.Parameters["TAG_NOME_362"].Write(value);
                raiseEvent("TAG_NOME_362");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_362
        /// <summary>
        /// Because the value is unboxed to byte, the number ConvertToEnum receives is always within
        /// 0 to 255, even though it is typed ushort. Any non-byte box throws InvalidCastException
        /// before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_362
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_362"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_362"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_362");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_362
        /// <summary>
        /// A stored 502 reads back as 502; the int property type is wider than the 0 to 65535 range
        /// the getter can return.
        /// </summary>
        public int TAG_TCP_REG_ADDR_362
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_362"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_362"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_362");
            }
        }
        #endregion
        #region TAG_RS485_362
        /// <summary>
        /// This uses the same byte-unboxing path as the other connection-target getters, so the
        /// ushort it hands on is at most 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_362
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_362"].Read());
            set
            {
                model.Parameters["TAG_RS485_362"].Write(value);
                raiseEvent("TAG_RS485_362");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_362
        /// <summary>
        /// Each set reads three enum types this way, and this is the register data type. All three
        /// share the (ushort)(byte) cast before ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_362
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_362"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_362"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_362");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_362
        /// <summary>
        /// Null reads as 0 here, so a null value and a stored device value of 0 look the same to
        /// callers.
        /// </summary>
        public int TAG_MBUS_DEV_362
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_362"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_362"].Write(value);
                raiseEvent("TAG_MBUS_DEV_362");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_362
        /// <summary>
        /// Exponent values are signed 16-bit: 32767 is the largest that reads back, and -32768 the
        /// smallest.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_362
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_362"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_362"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_362");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_362
        /// <summary>
        /// A stored 1000 reads as 1000f. Since char covers 0 to 65535, the position getter handles
        /// any value in that range.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_362
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_362"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_362"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_362");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_362
        /// <summary>
        /// Values from 0 to 65535 read back unchanged, for example 30001 as 30001. Convert first
        /// rounds a stored double to the nearest even integer on ties, so 12.5 reads as 12.
        /// </summary>
        public int TAG_RS485_REG_ADDR_362
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_362"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_362"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_362");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_362
        /// <summary>
        /// The char step makes the getter reject a stored -1 with OverflowException rather than
        /// returning -1f.
        /// </summary>
        public float TAG_RS485_ADDR_362
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_362"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_362"].Write(value);
                raiseEvent("TAG_RS485_ADDR_362");
            }
        }
        #endregion
        #region TAG_VCONST_362
        /// <summary>
        /// Set 362 ends with its byte array. The cast demands a byte[], so a stored string or
        /// List&lt;byte&gt; throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_362
        {
            get => (byte[])model.Parameters["TAG_VCONST_362"].Read();
            set
            {
                model.Parameters["TAG_VCONST_362"].Write(value);
                raiseEvent("TAG_VCONST_362");
            }
        }
        #endregion
        #region TAG_NOME_363
        /// <summary>
        /// Set 363 repeats the same eleven field kinds as sets 360 to 362.
        /// </summary>
        public string TAG_NOME_363
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_363"].Read());
            set
            {
                model.Parameters["TAG_NOME_363"].Write(value);
                raiseEvent("TAG_NOME_363");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_363
        /// <summary>
        /// The request type must come back from Read as a boxed byte; widening it to ushort cannot
        /// change its value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_363
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_363"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_363"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_363");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_363
        /// <summary>
        /// Each get performs a fresh Read followed by Convert.ToUInt16. This property caches
        /// nothing, so two reads may differ if the parameter changes between them.
        /// </summary>
        public int TAG_TCP_REG_ADDR_363
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_363"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_363"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_363");
            }
        }
        #endregion
        #region TAG_RS485_363
        /// <summary>
        /// The connection target is decoded on every get, and ConvertToEnum receives a value
        /// between 0 and 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_363
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_363"].Read());
            set
            {
                model.Parameters["TAG_RS485_363"].Write(value);
                raiseEvent("TAG_RS485_363");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_363
        /// <summary>
        /// Callers setting this property pass a TARGET_REGISTER_DATA_TYPE member, which goes to
        /// Write unconverted before the event for this key is raised.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_363
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_363"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_363"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_363");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_363
        /// <summary>
        /// This value is read through Convert.ToUInt16, so a stored 1 reads as 1; the setter writes
        /// whatever int it receives.
        /// </summary>
        public int TAG_MBUS_DEV_363
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_363"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_363"].Write(value);
                raiseEvent("TAG_MBUS_DEV_363");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_363
        /// <summary>
        /// Negative stored exponents, such as -6, read back intact because this getter uses the
        /// signed Convert.ToInt16.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_363
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_363"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_363"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_363");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_363
        /// <summary>
        /// The position getter ends in an implicit char-to-float widening, which is exact for every
        /// char value, so no precision is lost.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_363
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_363"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_363"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_363");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_363
        /// <summary>
        /// An OverflowException from Convert.ToUInt16 propagates to the caller of this getter;
        /// nothing here catches it.
        /// </summary>
        public int TAG_RS485_REG_ADDR_363
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_363"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_363"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_363");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_363
        /// <summary>
        /// A stored 65535 reads as 65535f, the largest value this char-based getter can return.
        /// </summary>
        public float TAG_RS485_ADDR_363
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_363"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_363"].Write(value);
                raiseEvent("TAG_RS485_ADDR_363");
            }
        }
        #endregion
        #region TAG_VCONST_363
        /// <summary>
        /// Whatever byte[] Read returns is handed back uncopied, and the setter likewise passes the
        /// caller's array straight to Write.
        /// </summary>
        public byte[] TAG_VCONST_363
        {
            get => (byte[])model.Parameters["TAG_VCONST_363"].Read();
            set
            {
                model.Parameters["TAG_VCONST_363"].Write(value);
                raiseEvent("TAG_VCONST_363");
            }
        }
        #endregion
        #region TAG_NOME_364
        /// <summary>
        /// Set 364 opens with its name. The getter, setter and event all use the key string, not
        /// the region label.
        /// </summary>
        public string TAG_NOME_364
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_364"].Read());
            set
            {
                model.Parameters["TAG_NOME_364"].Write(value);
                raiseEvent("TAG_NOME_364");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_364
        /// <summary>
        /// A stored byte 3 becomes (ushort)3 for ConvertToEnum; any other boxed numeric type throws
        /// InvalidCastException at the unboxing cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_364
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_364"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_364"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_364");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_364
        /// <summary>
        /// On read, the address passes through Convert.ToUInt16, so a stored 1 reads as 1 and a
        /// stored -5 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_364
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_364"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_364"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_364");
            }
        }
        #endregion
        #region TAG_RS485_364
        /// <summary>
        /// Every enum getter in set 364, this one included, reads its own key and applies the same
        /// byte-to-ushort widening.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_364
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_364"].Read());
            set
            {
                model.Parameters["TAG_RS485_364"].Write(value);
                raiseEvent("TAG_RS485_364");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_364
        /// <summary>
        /// The data type is read again from the parameter table on each access.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_364
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_364"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_364"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_364");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_364
        /// <summary>
        /// Device values from 0 to 65535 read back unchanged, and a null value reads as 0.
        /// </summary>
        public int TAG_MBUS_DEV_364
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_364"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_364"].Write(value);
                raiseEvent("TAG_MBUS_DEV_364");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_364
        /// <summary>
        /// Because the exponent's range is signed, a stored -1 reads back as -1 rather than
        /// throwing, unlike the unsigned fields.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_364
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_364"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_364"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_364");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_364
        /// <summary>
        /// Position reads go through Convert.ToChar, so a stored 0 reads as 0f and 70000 throws
        /// OverflowException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_364
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_364"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_364"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_364");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_364
        /// <summary>
        /// A stored 40100 reads as 40100, and values above 65535 throw OverflowException in the
        /// getter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_364
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_364"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_364"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_364");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_364
        /// <summary>
        /// The address getter yields a float built from a char code: a stored 9 gives 9f.
        /// </summary>
        public float TAG_RS485_ADDR_364
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_364"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_364"].Write(value);
                raiseEvent("TAG_RS485_ADDR_364");
            }
        }
        #endregion
        #region TAG_VCONST_364
        /// <summary>
        /// The setter writes the array reference and then raises TAG_VCONST_364; the array is not
        /// cloned in between.
        /// </summary>
        public byte[] TAG_VCONST_364
        {
            get => (byte[])model.Parameters["TAG_VCONST_364"].Read();
            set
            {
                model.Parameters["TAG_VCONST_364"].Write(value);
                raiseEvent("TAG_VCONST_364");
            }
        }
        #endregion
        #region TAG_NOME_365
        /// <summary>
        /// Set 365 starts here with the same field kinds, in the same order, as set 364.
        /// </summary>
        public string TAG_NOME_365
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_365"].Read());
            set
            {
                model.Parameters["TAG_NOME_365"].Write(value);
                raiseEvent("TAG_NOME_365");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_365
        /// <summary>
        /// Because of the byte unboxing, ConvertToEnum always receives a ushort no larger than 255
        /// from this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_365
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_365"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_365"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_365");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_365
        /// <summary>
        /// The register address reads back as an int but never exceeds 65535; a stored 0 reads as
        /// 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_365
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_365"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_365"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_365");
            }
        }
        #endregion
        #region TAG_RS485_365
        /// <summary>
        /// The getter reads only the TAG_RS485_365 entry, and the setter raises only that key's
        /// event.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_365
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_365"].Read());
            set
            {
                model.Parameters["TAG_RS485_365"].Write(value);
                raiseEvent("TAG_RS485_365");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_365
        /// <summary>
        /// This reads a boxed byte, widens it, and has ConvertToEnum produce the
        /// TARGET_REGISTER_DATA_TYPE result.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_365
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_365"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_365"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_365");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_365
        /// <summary>
        /// Convert.ToUInt16 parses a numeric string too, so a stored "3" reads as 3.
        /// </summary>
        public int TAG_MBUS_DEV_365
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_365"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_365"].Write(value);
                raiseEvent("TAG_MBUS_DEV_365");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_365
        /// <summary>
        /// A stored -32768 is the lowest exponent that reads back; one less throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_365
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_365"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_365"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_365");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_365
        /// <summary>
        /// The position is returned as a whole-number float because it passes through char first.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_365
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_365"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_365"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_365");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_365
        /// <summary>
        /// Convert rounds a stored double half to even before the range check, so 7.5 reads as 8
        /// and 6.5 as 6.
        /// </summary>
        public int TAG_RS485_REG_ADDR_365
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_365"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_365"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_365");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_365
        /// <summary>
        /// A stored one-character string reads as its character code: "0" gives 48f.
        /// </summary>
        public float TAG_RS485_ADDR_365
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_365"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_365"].Write(value);
                raiseEvent("TAG_RS485_ADDR_365");
            }
        }
        #endregion
        #region TAG_VCONST_365
        /// <summary>
        /// A null stored array reads back as null, and an object that is not a byte[] throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_365
        {
            get => (byte[])model.Parameters["TAG_VCONST_365"].Read();
            set
            {
                model.Parameters["TAG_VCONST_365"].Write(value);
                raiseEvent("TAG_VCONST_365");
            }
        }
        #endregion
        #region TAG_NOME_366
        /// <summary>
        /// Set 366 repeats the set 365 layout, and its name getter turns null into String.Empty.
        /// </summary>
        public string TAG_NOME_366
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_366"].Read());
            set
            {
                model.Parameters["TAG_NOME_366"].Write(value);
                raiseEvent("TAG_NOME_366");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_366
        /// <summary>
        /// The boxed byte 0 reads as (ushort)0 before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; is applied.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_366
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_366"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_366"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_366");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_366
        /// <summary>
        /// A stored 65535 reads as 65535, and 65536 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_366"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_366"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_366");
            }
        }
        #endregion
        #region TAG_RS485_366
        /// <summary>
        /// Writing this property stores the enum value and raises TAG_RS485_366, while reading
        /// requires the stored value to be a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_366
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_366"].Read());
            set
            {
                model.Parameters["TAG_RS485_366"].Write(value);
                raiseEvent("TAG_RS485_366");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_366
        /// <summary>
        /// The same unboxing rule as the other data-type getters applies: only a boxed byte is
        /// accepted.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_366
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_366"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_366"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_366");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_366
        /// <summary>
        /// The setter writes the int unchanged and then notifies under TAG_MBUS_DEV_366.
        /// </summary>
        public int TAG_MBUS_DEV_366
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_366"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_366"].Write(value);
                raiseEvent("TAG_MBUS_DEV_366");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_EXPONENT_366
        /// <summary>
        /// This is a signed read: a stored 12 reads as 12, and a stored -12 as -12.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_366
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_366"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_366"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_366");
            }
        }
        #endregion
        #region TAG_MBUS_RECORD_POS_366
        /// <summary>
        /// Convert.ToChar rejects stored integers above 65535 with OverflowException before any
        /// float is produced.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_366
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_366"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_366"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_366");
            }
        }
        #endregion
        #region TAG_RS485_REGISTER_ADDRESS_366
        /// <summary>
        /// This key follows the REG_ADDR spelling of the property name, and the getter accepts
        /// stored values from 0 to 65535 only.
        /// </summary>
        public int TAG_RS485_REG_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_366"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_366"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_366");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_366
        /// <summary>
        /// A stored 100 returns 100f; the char step means the float never has a fractional part.
        /// </summary>
        public float TAG_RS485_ADDR_366
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_366"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_366"].Write(value);
                raiseEvent("TAG_RS485_ADDR_366");
            }
        }
        #endregion
        #region TAG_VCONST_366
        /// <summary>
        /// The cast hands back the very array instance Read returned, so a caller's edits to it act
        /// on that instance.
        /// </summary>
        public byte[] TAG_VCONST_366
        {
            get => (byte[])model.Parameters["TAG_VCONST_366"].Read();
            set
            {
                model.Parameters["TAG_VCONST_366"].Write(value);
                raiseEvent("TAG_VCONST_366");
            }
        }
        #endregion
        #region TAG_NOME_367
        /// <summary>
        /// Set 367 starts here. Its name field reads like the others, with null coming back as
        /// String.Empty.
        /// </summary>
        public string TAG_NOME_367
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_367"].Read());
            set
            {
                model.Parameters["TAG_NOME_367"].Write(value);
                raiseEvent("TAG_NOME_367");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_367
        /// <summary>
        /// For the set 367 request type, a boxed byte 2 becomes (ushort)2 for ConvertToEnum, and a
        /// boxed int throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_367
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_367"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_367"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_367");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_367
        /// <summary>
        /// Stored values from 1 through 65535 read back as the same int, and a negative stored
        /// value throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_367"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_367"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_367");
            }
        }
        #endregion
        #region TAG_RS485_367
        /// <summary>
        /// The set 367 connection target reads from its own key and widens a boxed byte to ushort
        /// before ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_367
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_367"].Read());
            set
            {
                model.Parameters["TAG_RS485_367"].Write(value);
                raiseEvent("TAG_RS485_367");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_367
        /// <summary>
        /// As in every setter, Write runs before raiseEvent, so a failing Write suppresses the
        /// TAG_RS485_DATA_TYPE_367 event.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_367
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_367"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_367"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_367");
            }
        }
        #endregion
        #region TAG_MBUS_DEV_367
        /// <summary>
        /// The device value is read through Convert.ToUInt16, so 0 to 65535 read back unchanged and
        /// a null value reads as 0.
        /// </summary>
        public int TAG_MBUS_DEV_367
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_367"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_367"].Write(value);
                raiseEvent("TAG_MBUS_DEV_367");
            }
        }
        #endregion
    }
}
