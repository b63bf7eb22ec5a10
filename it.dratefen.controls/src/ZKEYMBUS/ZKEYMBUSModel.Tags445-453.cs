/*
 * Exposes numbered device settings of ZKEYMBUSModel as typed properties, each backed by the
 * model.Parameters entry whose key equals the property's own name. A getter calls Read on that
 * entry and converts the returned object to the property's type. A setter calls Write with the new
 * value and then raiseEvent with the same key string. The settings repeat in groups that share a
 * numeric suffix from 445 to 453. Most groups hold eleven settings, from TAG_NOME through
 * TAG_VCONST. This part of the class keeps no state of its own: every value lives in
 * model.Parameters.
 */
using System;

using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYMBUS
{
    /// <summary>
    /// Definisce le estensioni del modello per il controllo in corso di sviluppo
    /// </summary>
    public partial class ZKEYMBUSModel : AModel
    {
        #region TAG

        /// <summary>
        /// Declared as int, yet the getter narrows through Convert.ToInt16, so only stored values
        /// from -32768 to 32767 can be read back. A stored -3 returns -3 after implicit widening to
        /// int, while a stored 40000 raises OverflowException. The setter accepts the full int
        /// range.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_445
        {
            get
            {
                // Convert.ToInt16 on the object from Read returns 0 for null and parses a numeric
                // string such as "-3" using the current culture. It rounds a double to the nearest
                // even integer, so 2.5 gives 2 and 3.5 gives 4, and it throws InvalidCastException
                // for a value that is not IConvertible.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_445"].Read());
            }

            set
            {
                // Write runs before raiseEvent, so if Write throws, the event is never raised and
                // subscribers only hear about writes that returned normally.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_445"].Write(value);
                // The string passed to raiseEvent is the same literal as the Parameters key and
                // the property name. When a setting is renamed or copied to a new index, all three
                // must change together, or the getter, setter and notification will point at
                // different entries.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_445");
            }
        }

        /// <summary>
        /// Exposed as float, but the getter returns Convert.ToChar's result, a UTF-16 code unit
        /// that C# widens implicitly to float. Reads therefore always produce whole numbers from 0
        /// to 65535; for example, a stored 12 reads back as 12.0.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_445
        {
            get
            {
                // Convert.ToChar throws OverflowException for integers outside 0..65535, such as
                // -1. It turns a one-character string into its code, so "7" becomes 55. It rejects
                // a boxed float, double, decimal or bool with InvalidCastException. Read therefore
                // has to yield an integral value, a char or a single-character string for this
                // getter to succeed.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_445"].Read());
            }

            set
            {
                // The float goes to Write unchanged; the char narrowing happens only on the read
                // path.
                model.Parameters["TAG_MBUS_RECORD_POS_445"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_445");
            }
        }

        /// <summary>
        /// The getter goes through Convert.ToUInt16, so only values 0..65535 can be read even
        /// though the property type is int. A stored 40001 reads back unchanged, while -1 or 70000
        /// raise OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_445
        {
            get
            {
                // A null result from Read becomes 0 here rather than an exception, so an unset
                // entry and a stored zero look the same to callers.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_445"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_445"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_445");
            }
        }

        /// <summary>
        /// Uses the same char-then-float read path as the record position: a stored 247 comes back
        /// as 247.0, and a stored 300000 raises OverflowException inside Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_445
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_445"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_445"].Write(value);
                raiseEvent("TAG_RS485_ADDR_445");
            }
        }

        /// <summary>
        /// Returns Read's object by a plain reference cast with no conversion. A null passes
        /// through as null and any non-array type raises InvalidCastException, so callers must be
        /// ready for a null result.
        /// </summary>
        public byte[] TAG_VCONST_445
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_445"].Read();
            }

            set
            {
                // No copy is made here: the caller's array reference goes straight to Write.
                model.Parameters["TAG_VCONST_445"].Write(value);
                raiseEvent("TAG_VCONST_445");
            }
        }

        /// <summary>
        /// Convert.ToString formats a numeric value from Read with the current culture, so a stored
        /// 1.5 can read as "1,5" on a system whose decimal separator is a comma. A value that is
        /// already a string is returned as is.
        /// </summary>
        public string TAG_NOME_446
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_446"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_446"].Write(value);
                raiseEvent("TAG_NOME_446");
            }
        }

        /// <summary>
        /// The enum getter unboxes Read's result as a byte, so the entry must hold a boxed byte (or
        /// a boxed value whose underlying type is byte). A boxed int 2 fails with
        /// InvalidCastException, and null fails with NullReferenceException before
        /// model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_446
        {
            get
            {
                // The order of the casts matters. Casting the object straight to ushort would only
                // succeed for a boxed ushort. Here (byte) unboxes first and the outer (ushort) is
                // a numeric widening, so a stored byte 3 reaches ConvertToEnum as 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_446"].Read());
            }

            set
            {
                // Write receives the enum value itself, while the getter expects the entry to read
                // back as a byte.
                model.Parameters["TAG_TCP_MB_TYPE_446"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_446");
            }
        }

        /// <summary>
        /// Same 0..65535 read range as the other register addresses; the int setter does not
        /// enforce that range, so a negative value written here only fails later, when it is read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_446"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_446"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_446");
            }
        }

        /// <summary>
        /// The byte-unbox rule described for the request type applies to every enum getter in this
        /// region, including this selector.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_446
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_446"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_446"].Write(value);
                raiseEvent("TAG_RS485_446");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_446
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_446"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_446"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_446");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16: a stored string "12" parses to 12, a double 12.6 rounds
        /// to 13, and a value outside 0..65535 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_446"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_446"].Write(value);
                raiseEvent("TAG_MBUS_DEV_446");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_446
        {
            get
            {
                // The Int16 narrowing applies here too: a stored 100000 raises OverflowException
                // rather than wrapping to a smaller value, so an out-of-range exponent only shows
                // up when it is read.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_446"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_446"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_446");
            }
        }

        public float TAG_MBUS_RECORD_POS_446
        {
            get
            {
                // For a stored char 'A', Convert.ToChar returns it unchanged and the property
                // reports 65.0.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_446"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_446"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_446");
            }
        }

        public int TAG_RS485_REG_ADDR_446
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_446"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_446"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_446");
            }
        }

        public float TAG_RS485_ADDR_446
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_446"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_446"].Write(value);
                raiseEvent("TAG_RS485_ADDR_446");
            }
        }

        public byte[] TAG_VCONST_446
        {
            get
            {
                // As with every byte[] setting, the cast does not check the array's length, so
                // arrays of any size, including empty ones, come back as stored.
                return (byte[])model.Parameters["TAG_VCONST_446"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_446"].Write(value);
                raiseEvent("TAG_VCONST_446");
            }
        }

        /// <summary>
        /// Group 447 repeats the layout of the earlier groups field for field. Each property reads
        /// and writes only its own key, so settings of different indices never affect one another
        /// through this code.
        /// </summary>
        public string TAG_NOME_447
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_447"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_447"].Write(value);
                raiseEvent("TAG_NOME_447");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_447
        {
            get
            {
                // If the entry holds the byte 1, this getter passes (ushort)1 to ConvertToEnum. If
                // it holds the int 1, the unbox throws first.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_447"].Read());
            }

            set
            {
                // The setter does not check that value is a defined member of the enum; it writes
                // whatever value it is given and then raises the event.
                model.Parameters["TAG_TCP_MB_TYPE_447"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_447");
            }
        }

        public int TAG_TCP_REG_ADDR_447
        {
            get
            {
                // A stored ushort 65535 reads back as 65535 in the int property, the largest value
                // this getter can return.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_447"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_447"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_447");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_447
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_447"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_447"].Write(value);
                raiseEvent("TAG_RS485_447");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_447
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_447"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_447"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_447");
            }
        }

        public int TAG_MBUS_DEV_447
        {
            get
            {
                // Conversion is checked rather than masked: 65536 does not become 0 but raises
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_447"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_447"].Write(value);
                raiseEvent("TAG_MBUS_DEV_447");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_447
        {
            get
            {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_447"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_447"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_447");
            }
        }

        public float TAG_MBUS_RECORD_POS_447
        {
            get
            {
                // A boxed double stored here would make Convert.ToChar throw InvalidCastException
                // even for a whole value such as 5.0, since Convert.ToChar never accepts
                // floating-point input.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_447"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_447"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_447");
            }
        }

        public int TAG_RS485_REG_ADDR_447
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_447"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_447"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_447");
            }
        }

        public float TAG_RS485_ADDR_447
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_447"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_447"].Write(value);
                raiseEvent("TAG_RS485_ADDR_447");
            }
        }

        public byte[] TAG_VCONST_447
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_447"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_447"].Write(value);
                raiseEvent("TAG_VCONST_447");
            }
        }

        /// <summary>
        /// Group 448 keeps the same pattern. A typo in one suffix would make a getter or setter
        /// open another index's entry without any compile-time error, because the keys are plain
        /// strings.
        /// </summary>
        public string TAG_NOME_448
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_448"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_448"].Write(value);
                raiseEvent("TAG_NOME_448");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_448
        {
            get
            {
                // ConvertToEnum always receives a number between 0 and 255 here, because the value
                // has first been unboxed as a byte before it is widened.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_448"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_448"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_448");
            }
        }

        public int TAG_TCP_REG_ADDR_448
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_448"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_448"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_448");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_448
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_448"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_448"].Write(value);
                // raiseEvent runs after every successful write, even if the new value equals the
                // old one, since the setter does not compare them.
                raiseEvent("TAG_RS485_448");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_448
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_448"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_448"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_448");
            }
        }

        public int TAG_MBUS_DEV_448
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_448"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_448"].Write(value);
                raiseEvent("TAG_MBUS_DEV_448");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_448
        {
            get
            {
                // Convert.ToInt16 on a string that is not a number, such as "abc", throws
                // FormatException rather than returning 0.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_448"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_448"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_448");
            }
        }

        public float TAG_MBUS_RECORD_POS_448
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_448"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_448"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_448");
            }
        }

        public int TAG_RS485_REG_ADDR_448
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_448"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_448"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_448");
            }
        }

        public float TAG_RS485_ADDR_448
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_448"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_448"].Write(value);
                raiseEvent("TAG_RS485_ADDR_448");
            }
        }

        public byte[] TAG_VCONST_448
        {
            get
            {
                // A caller that changes the returned array's elements works on the object Read
                // handed back; this getter adds no copying of its own.
                return (byte[])model.Parameters["TAG_VCONST_448"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_448"].Write(value);
                raiseEvent("TAG_VCONST_448");
            }
        }

        /// <summary>
        /// Group 449 starts here with the same key-equals-name convention; reads go to Parameters
        /// each time, and nothing is cached in this class part.
        /// </summary>
        public string TAG_NOME_449
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_449"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_449"].Write(value);
                raiseEvent("TAG_NOME_449");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_449"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_449"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_449");
            }
        }

        public int TAG_TCP_REG_ADDR_449
        {
            get
            {
                // Any IConvertible that Read returns is accepted, so a boxed long 502 reads back
                // as 502, while a boxed long -502 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_449"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_449"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_449");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_449"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_449"].Write(value);
                raiseEvent("TAG_RS485_449");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_449
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_449"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_449"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_449");
            }
        }

        public int TAG_MBUS_DEV_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_449"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_449"].Write(value);
                raiseEvent("TAG_MBUS_DEV_449");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_449
        {
            get
            {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_449"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_449"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_449");
            }
        }

        public float TAG_MBUS_RECORD_POS_449
        {
            get
            {
                // Convert.ToChar returns a char for a boxed byte or ushort without a range
                // problem, since both fit entirely in 0..65535.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_449"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_449"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_449");
            }
        }

        public int TAG_RS485_REG_ADDR_449
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_449"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_449"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_449");
            }
        }

        public float TAG_RS485_ADDR_449
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_449"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_449"].Write(value);
                raiseEvent("TAG_RS485_ADDR_449");
            }
        }

        public byte[] TAG_VCONST_449
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_449"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_449"].Write(value);
                raiseEvent("TAG_VCONST_449");
            }
        }

        /// <summary>
        /// Group 450 follows the same layout; its string setting is written as given, so a null
        /// value reaches Write unchanged.
        /// </summary>
        public string TAG_NOME_450
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_450"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_450"].Write(value);
                raiseEvent("TAG_NOME_450");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_450
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_450"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_450"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_450");
            }
        }

        public int TAG_TCP_REG_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_450"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_450"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_450");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_450
        {
            get
            {
                // A null read here fails with NullReferenceException at the unbox, unlike the
                // numeric getters, which turn null into 0.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_450"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_450"].Write(value);
                raiseEvent("TAG_RS485_450");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_450
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_450"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_450"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_450");
            }
        }

        public int TAG_MBUS_DEV_450
        {
            get
            {
                // An empty or whitespace string from Read makes Convert.ToUInt16 throw
                // FormatException; a stored null, by contrast, yields 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_450"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_450"].Write(value);
                raiseEvent("TAG_MBUS_DEV_450");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_450
        {
            get
            {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_450"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_450"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_450");
            }
        }

        public float TAG_MBUS_RECORD_POS_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_450"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_450"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_450");
            }
        }

        public int TAG_RS485_REG_ADDR_450
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_450"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_450"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_450");
            }
        }

        public float TAG_RS485_ADDR_450
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_450"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_450"].Write(value);
                raiseEvent("TAG_RS485_ADDR_450");
            }
        }

        public byte[] TAG_VCONST_450
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_450"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_450"].Write(value);
                raiseEvent("TAG_VCONST_450");
            }
        }

        /// <summary>
        /// Group 451 repeats the same eleven settings. Each setter raises its event only for its
        /// own key, so listeners see one notification per assignment.
        /// </summary>
        public string TAG_NOME_451
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_451"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_451"].Write(value);
                raiseEvent("TAG_NOME_451");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_451"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_451"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_451");
            }
        }

        public int TAG_TCP_REG_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_451"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_451"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_451");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_451"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_451"].Write(value);
                raiseEvent("TAG_RS485_451");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_451
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_451"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_451"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_451");
            }
        }

        public int TAG_MBUS_DEV_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_451"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_451"].Write(value);
                raiseEvent("TAG_MBUS_DEV_451");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_451
        {
            get
            {
                // A stored short -1 reads back as -1; widening to int keeps the sign, unlike the
                // UInt16 getters, which reject negatives.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_451"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_451"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_451");
            }
        }

        public float TAG_MBUS_RECORD_POS_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_451"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_451"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_451");
            }
        }

        public int TAG_RS485_REG_ADDR_451
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_451"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_451"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_451");
            }
        }

        public float TAG_RS485_ADDR_451
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_451"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_451"].Write(value);
                raiseEvent("TAG_RS485_ADDR_451");
            }
        }

        public byte[] TAG_VCONST_451
        {
            get
            {
                // A boxed object that is not a byte array, such as a string, fails this cast with
                // InvalidCastException instead of being converted.
                return (byte[])model.Parameters["TAG_VCONST_451"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_451"].Write(value);
                raiseEvent("TAG_VCONST_451");
            }
        }

        /// <summary>
        /// Group 452 uses the same pattern; reading its name never throws for a non-null
        /// IConvertible value, since Convert.ToString formats any such value.
        /// </summary>
        public string TAG_NOME_452
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_452"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_452"].Write(value);
                raiseEvent("TAG_NOME_452");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_452
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_452"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_452"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_452");
            }
        }

        public int TAG_TCP_REG_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_452"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_452"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_452");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_452
        {
            get
            {
                // The selector is read with the same byte unbox and ConvertToEnum call as every
                // other enum setting in this region.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_452"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_452"].Write(value);
                raiseEvent("TAG_RS485_452");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_452
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_452"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_452"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_452");
            }
        }

        public int TAG_MBUS_DEV_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_452"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_DEV_452"].Write(value);
                raiseEvent("TAG_MBUS_DEV_452");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_452
        {
            get
            {
                // A stored decimal 7.5 rounds to the nearest even integer, 8, before widening to
                // int.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_452"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_452"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_452");
            }
        }

        public float TAG_MBUS_RECORD_POS_452
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_452"].Read());
            }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_452"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_452");
            }
        }

        public int TAG_RS485_REG_ADDR_452
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_452"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_452"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_452");
            }
        }

        public float TAG_RS485_ADDR_452
        {
            get
            {
                // The float returned is exact for every code unit, because any integer up to 65535
                // is represented exactly in a float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_452"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_452"].Write(value);
                raiseEvent("TAG_RS485_ADDR_452");
            }
        }

        public byte[] TAG_VCONST_452
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_452"].Read();
            }

            set
            {
                model.Parameters["TAG_VCONST_452"].Write(value);
                raiseEvent("TAG_VCONST_452");
            }
        }

        /// <summary>
        /// The 453 settings continue the same pattern; the RS485 selector below is the last
        /// property in the TAG region.
        /// </summary>
        public string TAG_NOME_453
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_453"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_453"].Write(value);
                raiseEvent("TAG_NOME_453");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_453
        {
            get
            {
                // As in every group, the request-type getter needs a boxed byte from Read; any
                // other boxed numeric type throws before conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_453"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_453"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_453");
            }
        }

        public int TAG_TCP_REG_ADDR_453
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_453"].Read());
            }

            set
            {
                // The value is written before the event is raised, so a listener that reads this
                // property in its handler goes through Read on the same key that was just written.
                model.Parameters["TAG_TCP_REG_ADDR_453"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_453");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_453
        {
            get
            {
                // The final selector follows the same rules: a boxed byte becomes a ushort and is
                // passed to ConvertToEnum, while a null or non-byte value throws.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_453"].Read());
            }

            set
            {
                // Assigning this property writes the enum value and then raises TAG_RS485_453; if
                // Write throws, the event is skipped.
                model.Parameters["TAG_RS485_453"].Write(value);
                raiseEvent("TAG_RS485_453");
            }
        }


        #endregion
    }
}
