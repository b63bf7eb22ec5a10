/*
 * Exposes numbered tag settings of the model as typed properties, each backed by an entry in
 * model.Parameters whose key is the same text as the property name. Every getter reads the stored
 * object and converts it to the property's type. Every setter hands the incoming value to Write
 * under that key and then calls raiseEvent with the same key. Each of sets 25 to 31 has eleven
 * settings in a fixed order; the file starts partway through set 24 and ends after the first two
 * settings of set 32. The properties keep no state of their own; model.Parameters is the only
 * store they share.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The key "TAG_RS485_DATA_TYPE_24", the event name and the property name are the same
        /// text, so a rename has to change all three at once or the getter and setter will address
        /// a different entry than the event announces.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_24
        {
            // Read() returns an object, and (byte) unboxes it, which succeeds only when the entry
            // holds a boxed byte. A boxed int or other numeric type throws InvalidCastException.
            // The byte is then widened to ushort for model.ConvertToEnum, so a stored 2 arrives as
            // ushort 2. Because it starts as a byte, only the numbers 0 to 255 can ever reach the
            // enum conversion.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_24"].Read()); }
            set
            {
                // Write comes before raiseEvent, so the event fires only after the value has been
                // handed to the parameter store. If Write throws, the event is skipped and
                // listeners are not told of a change that did not happen.
                model.Parameters["TAG_RS485_DATA_TYPE_24"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_24");
            }
        }

        /// <summary>
        /// Returns an int even though the stored value is read as an unsigned 16-bit number.
        /// Callers can use plain int arithmetic, while the read still enforces the 0 to 65535
        /// range.
        /// </summary>
        public int TAG_MBUS_DEV_24
        {
            // Convert.ToUInt16 accepts any numeric value from 0 to 65535 and throws
            // OverflowException outside that range. A null entry gives 0. The ushort result widens
            // to int, so this property never returns a negative number.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_24"].Read()); }
            set
            {
                // The setter does no range check of its own. An int such as -1 or 70000 goes to
                // Write unchanged; only the getter's conversion enforces 0 to 65535, and only when
                // the value is read back.
                model.Parameters["TAG_MBUS_DEV_24"].Write(value);
                raiseEvent("TAG_MBUS_DEV_24");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_24
        {
            // Convert.ToInt16 makes this value signed, with a range of -32768 to 32767. A stored
            // -3 comes back as -3, whereas the same number would throw OverflowException in one of
            // the ToUInt16 properties.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_24"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_24"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_24");
            }
        }

        /// <summary>
        /// The float returned here always holds a whole number from 0 to 65535, because the value
        /// passes through a char on the way out.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_24
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_24"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_24"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_24");
            }
        }

        public int TAG_RS485_REG_ADDR_24
        {
            // Uses the same unsigned 16-bit read as TAG_MBUS_DEV_24. A stored 40001 comes back as
            // 40001, while 70000 would throw OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_24"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_24"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_24");
            }
        }

        public float TAG_RS485_ADDR_24
        {
            // Follows the same char-to-float path as TAG_MBUS_RECORD_POS_24. A stored byte 247
            // yields 247.0f; the char step cannot produce fractions or negative results.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_24"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_24"].Write(value);
                raiseEvent("TAG_RS485_ADDR_24");
            }
        }

        public byte[] TAG_VCONST_24
        {
            // The byte[] getter is a plain reference cast. A null entry returns null rather than
            // an empty array, and an entry of any other type throws InvalidCastException. The cast
            // itself makes no copy of the array.
            get { return (byte[])model.Parameters["TAG_VCONST_24"].Read(); }
            set
            {
                // Neither a null array nor an array of any particular length is rejected here; the
                // value goes to Write as given.
                model.Parameters["TAG_VCONST_24"].Write(value);
                raiseEvent("TAG_VCONST_24");
            }
        }

        /// <summary>
        /// Convert.ToString on a null entry returns an empty string, so this getter does not hand
        /// null to callers. Non-string entries are returned in their string form.
        /// </summary>
        public string TAG_NOME_25
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_25"].Read()); }
            set
            {
                // A null string is passed to Write unchanged. The null-to-empty conversion applies
                // only when the value is read.
                model.Parameters["TAG_NOME_25"].Write(value);
                raiseEvent("TAG_NOME_25");
            }
        }

        /// <summary>
        /// Reads TARGET_MODBUS_REQUEST_TYPE through the same byte unboxing as the register data
        /// types, so only the values 0 to 255 can reach ConvertToEnum for this setting.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_25
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_25"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_25"].Write(value);
                // raiseEvent receives a string literal rather than a name taken from the property.
                // When tags are renumbered, this literal has to be edited together with the one
                // passed to Parameters.
                raiseEvent("TAG_TCP_MB_TYPE_25");
            }
        }

        public int TAG_TCP_REG_ADDR_25
        {
            // Unsigned 16-bit read, as for the other address and device fields. A stored 0 is
            // returned as 0, which is also what a null entry gives, so the two cannot be told
            // apart from here.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_25"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_25"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_25");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO is the third enum type in each set. Its read also goes byte, then
        /// ushort, so a stored byte 1 reaches ConvertToEnum as ushort 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_25
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_25"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_25"].Write(value);
                raiseEvent("TAG_RS485_25");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_25
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_25"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_25"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_25");
            }
        }

        public int TAG_MBUS_DEV_25
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_25"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_25"].Write(value);
                raiseEvent("TAG_MBUS_DEV_25");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_25
        {
            // With the signed conversion, a stored short.MinValue of -32768 is still accepted;
            // -32769 held as an int throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_25"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_25"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_25");
            }
        }

        public float TAG_MBUS_RECORD_POS_25
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_25"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_25"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_25");
            }
        }

        public int TAG_RS485_REG_ADDR_25
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_25"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_25"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_25");
            }
        }

        public float TAG_RS485_ADDR_25
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_25"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_25"].Write(value);
                raiseEvent("TAG_RS485_ADDR_25");
            }
        }

        /// <summary>
        /// An empty array in the store comes back as an empty array and a null entry as null. Code
        /// that indexes into the result has to handle both cases.
        /// </summary>
        public byte[] TAG_VCONST_25
        {
            get { return (byte[])model.Parameters["TAG_VCONST_25"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_25"].Write(value);
                raiseEvent("TAG_VCONST_25");
            }
        }

        /// <summary>
        /// Set 26 starts here, with its eleven settings in the same order as set 25. Every key and
        /// event name ends in _26, so a block copied from another set needs all three occurrences
        /// of the number changed together.
        /// </summary>
        public string TAG_NOME_26
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_26"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_26"].Write(value);
                raiseEvent("TAG_NOME_26");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_26
        {
            // The enum read depends on the stored object's runtime type, not on the declared
            // property type. Whatever Write stored must unbox as a byte for this line to succeed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_26"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_26"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_26");
            }
        }

        public int TAG_TCP_REG_ADDR_26
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_26"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_26"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_26");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_26
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_26"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_26"].Write(value);
                raiseEvent("TAG_RS485_26");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_26
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_26"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_26"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_26");
            }
        }

        /// <summary>
        /// The device number keeps the same 0 to 65535 limit on read as in sets 24 and 25.
        /// </summary>
        public int TAG_MBUS_DEV_26
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_26"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_26"].Write(value);
                raiseEvent("TAG_MBUS_DEV_26");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_26
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_26"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_26"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_26");
            }
        }

        public float TAG_MBUS_RECORD_POS_26
        {
            // A stored char is returned as its code: 'A' reads back as 65.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_26"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_26"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_26");
            }
        }

        public int TAG_RS485_REG_ADDR_26
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_26"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_26"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_26");
            }
        }

        public float TAG_RS485_ADDR_26
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_26"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_26"].Write(value);
                raiseEvent("TAG_RS485_ADDR_26");
            }
        }

        public byte[] TAG_VCONST_26
        {
            get { return (byte[])model.Parameters["TAG_VCONST_26"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_26"].Write(value);
                raiseEvent("TAG_VCONST_26");
            }
        }

        /// <summary>
        /// Set 27 follows the same layout, with keys and event names ending in _27.
        /// </summary>
        public string TAG_NOME_27
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_27"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_27"].Write(value);
                raiseEvent("TAG_NOME_27");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_27
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_27"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_27"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_27");
            }
        }

        public int TAG_TCP_REG_ADDR_27
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_27"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_27"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_27");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_27
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_27"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_27"].Write(value);
                raiseEvent("TAG_RS485_27");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_27
        {
            // The double cast is needed because a boxed byte can only be unboxed to byte. Casting
            // the object straight to ushort would throw InvalidCastException even for valid data.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_27"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_27"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_27");
            }
        }

        public int TAG_MBUS_DEV_27
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_27"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_27"].Write(value);
                raiseEvent("TAG_MBUS_DEV_27");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_27
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_27"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_27"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_27");
            }
        }

        public float TAG_MBUS_RECORD_POS_27
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_27"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_27"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_27");
            }
        }

        public int TAG_RS485_REG_ADDR_27
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_27"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_27"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_27");
            }
        }

        public float TAG_RS485_ADDR_27
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_27"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_27"].Write(value);
                raiseEvent("TAG_RS485_ADDR_27");
            }
        }

        public byte[] TAG_VCONST_27
        {
            get { return (byte[])model.Parameters["TAG_VCONST_27"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_27"].Write(value);
                raiseEvent("TAG_VCONST_27");
            }
        }

        /// <summary>
        /// Set 28 begins here and uses the same eleven-setting layout, with keys ending in _28.
        /// </summary>
        public string TAG_NOME_28
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_28"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_28"].Write(value);
                raiseEvent("TAG_NOME_28");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_28
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_28"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_28"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_28");
            }
        }

        public int TAG_TCP_REG_ADDR_28
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_28"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_28"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_28");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_28
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_28"].Write(value);
                raiseEvent("TAG_RS485_28");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_28
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_28"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_28");
            }
        }

        public int TAG_MBUS_DEV_28
        {
            // Convert.ToUInt16 rounds a boxed double to the nearest even integer on ties, so a
            // stored 12.5 reads as 12 and 13.5 reads as 14.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_28"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_28"].Write(value);
                raiseEvent("TAG_MBUS_DEV_28");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_28
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_28"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_28"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_28");
            }
        }

        public float TAG_MBUS_RECORD_POS_28
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_28"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_28"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_28");
            }
        }

        public int TAG_RS485_REG_ADDR_28
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_28"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_28");
            }
        }

        public float TAG_RS485_ADDR_28
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_28"].Write(value);
                raiseEvent("TAG_RS485_ADDR_28");
            }
        }

        public byte[] TAG_VCONST_28
        {
            get { return (byte[])model.Parameters["TAG_VCONST_28"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_28"].Write(value);
                raiseEvent("TAG_VCONST_28");
            }
        }

        /// <summary>
        /// Set 29 begins here, keyed with the suffix _29.
        /// </summary>
        public string TAG_NOME_29
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_29"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_29"].Write(value);
                raiseEvent("TAG_NOME_29");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_29
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_29"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_29"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_29");
            }
        }

        public int TAG_TCP_REG_ADDR_29
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_29"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_29"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_29");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_29
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_29"].Write(value);
                raiseEvent("TAG_RS485_29");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_29
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_29"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_29");
            }
        }

        public int TAG_MBUS_DEV_29
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_29"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_29"].Write(value);
                raiseEvent("TAG_MBUS_DEV_29");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_29
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_29"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_29"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_29");
            }
        }

        public float TAG_MBUS_RECORD_POS_29
        {
            // A boxed one-character string converts to that character's code, so "A" reads back as
            // 65.0f. A string of any other length throws FormatException, and an empty string is
            // not turned into 0.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_29"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_29"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_29");
            }
        }

        public int TAG_RS485_REG_ADDR_29
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_29"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_29");
            }
        }

        public float TAG_RS485_ADDR_29
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_29"].Write(value);
                raiseEvent("TAG_RS485_ADDR_29");
            }
        }

        public byte[] TAG_VCONST_29
        {
            get { return (byte[])model.Parameters["TAG_VCONST_29"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_29"].Write(value);
                raiseEvent("TAG_VCONST_29");
            }
        }

        /// <summary>
        /// Set 30 begins here, keyed with the suffix _30.
        /// </summary>
        public string TAG_NOME_30
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_30"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_30"].Write(value);
                raiseEvent("TAG_NOME_30");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_30
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_30"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_30"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_30");
            }
        }

        public int TAG_TCP_REG_ADDR_30
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_30"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_30"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_30");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_30
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_30"].Write(value);
                raiseEvent("TAG_RS485_30");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_30
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_30"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_30");
            }
        }

        public int TAG_MBUS_DEV_30
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_30"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_30"].Write(value);
                raiseEvent("TAG_MBUS_DEV_30");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_30
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_30"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_30"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_30");
            }
        }

        public float TAG_MBUS_RECORD_POS_30
        {
            // Because of the char step, a stored byte 255 reads as 255.0f, and a stored ushort
            // 65535 reads as 65535.0f, the largest value this getter can return.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_30"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_30"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_30");
            }
        }

        public int TAG_RS485_REG_ADDR_30
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_30"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_30");
            }
        }

        public float TAG_RS485_ADDR_30
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_30"].Write(value);
                raiseEvent("TAG_RS485_ADDR_30");
            }
        }

        public byte[] TAG_VCONST_30
        {
            get { return (byte[])model.Parameters["TAG_VCONST_30"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_30"].Write(value);
                raiseEvent("TAG_VCONST_30");
            }
        }

        /// <summary>
        /// Set 31 begins here, keyed with the suffix _31.
        /// </summary>
        public string TAG_NOME_31
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_31"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_31"].Write(value);
                raiseEvent("TAG_NOME_31");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_31
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_31"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_31"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_31");
            }
        }

        public int TAG_TCP_REG_ADDR_31
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_31"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_31"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_31");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_31
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_31"].Write(value);
                raiseEvent("TAG_RS485_31");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_31
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_31"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_31");
            }
        }

        public int TAG_MBUS_DEV_31
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_31"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_31"].Write(value);
                raiseEvent("TAG_MBUS_DEV_31");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_31
        {
            // Convert.ToInt16 also rounds half to even for a boxed double, so -2.5 reads as -2 and
            // -3.5 reads as -4.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_31"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_31"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_31");
            }
        }

        public float TAG_MBUS_RECORD_POS_31
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_31"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_31"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_31");
            }
        }

        public int TAG_RS485_REG_ADDR_31
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_31"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_31");
            }
        }

        public float TAG_RS485_ADDR_31
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_31"].Write(value);
                raiseEvent("TAG_RS485_ADDR_31");
            }
        }

        public byte[] TAG_VCONST_31
        {
            // The returned array is whatever object Read() supplies. If the caller changes its
            // bytes, no raiseEvent call is made, because only the setter raises the event.
            get { return (byte[])model.Parameters["TAG_VCONST_31"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_31"].Write(value);
                raiseEvent("TAG_VCONST_31");
            }
        }

        /// <summary>
        /// Set 32 opens here; this file defines only its first two settings, the name and the
        /// request type.
        /// </summary>
        public string TAG_NOME_32
        {
            // Convert.ToString formats numeric entries with the current culture, so a stored
            // double 1.5 can read back as "1,5" on systems whose decimal separator is a comma.
            get { return Convert.ToString(model.Parameters["TAG_NOME_32"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_32"].Write(value);
                raiseEvent("TAG_NOME_32");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_32
        {
            // As in the other sets, a stored byte 4 reaches ConvertToEnum as ushort 4 and comes
            // back as the TARGET_MODBUS_REQUEST_TYPE it maps to.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_32"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_32"].Write(value);
                // Like every setter in the file, the event carries the key text, so listeners must
                // compare against the exact string "TAG_TCP_MB_TYPE_32", including case and the
                // underscore before the number.
                raiseEvent("TAG_TCP_MB_TYPE_32");
            }
        }
    }
}
