/*
 * Exposes the per-group settings for tag groups 94 to 102 as typed properties over the shared
 * model.Parameters store, keyed by strings made of a field name and the group number. Each setter
 * calls Write on the keyed parameter and then raiseEvent with the same key, so a change is
 * announced only after Write returns without throwing. Each getter calls Read on the same key and
 * turns the stored object into the property type in one of three ways: a Convert call, an unboxing
 * cast to Byte that feeds model.ConvertToEnum, or a direct cast to byte[]. The key text is the
 * only link between a property, its stored parameter and the event raised for it, so the key
 * strings in the setter, the event call and the getter must stay identical.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;

using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using FolderBrowserDialog = System.Windows.Forms.FolderBrowserDialog;
using System.Drawing.Text;
using it.dratefen.selrializer;
namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter converts with Convert.ToInt16 and widens the short to int, so a readable
        /// value lies in -32768..32767. A stored 2 reads as 2, and a stored 40000 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_94
        {
            set
            {
                // Write runs first. If it throws, the raiseEvent call below is skipped and no
                // change is announced for this key.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_94"].Write(value);
                // The event name is the same string as the parameter key, so a handler can map a
                // notification straight back to this property.
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_94");
            }
            get
            {
                // Convert.ToInt16 rounds a stored double half to even before the range check, so
                // 2.5 reads as 2 and 3.5 as 4. A stored numeric string such as "-3" is parsed to
                // -3.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_94"].Read());
            }
        }
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar and the resulting char
        /// widens implicitly to float. A stored 7 becomes the character with code 7 and reads back
        /// as 7.0.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_94
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_94"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_94");
            }
            get
            {
                // Convert.ToChar accepts integer values only in 0..65535. A stored -1 or 70000
                // throws OverflowException instead of returning a value.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_94"].Read());
            }
        }
        /// <summary>
        /// The setter accepts any int, while the getter's Convert.ToUInt16 only yields 0..65535. A
        /// stored 502 reads as 502, and a stored -1 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_94
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_94"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_94");
            }
            get
            {
                // A stored double is rounded to the nearest even integer before the range check,
                // so 502.5 reads as 502.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_94"].Read());
            }
        }
        /// <summary>
        /// Follows the same read path as TAG_MBUS_RECORD_POS_94: the stored value becomes a char
        /// and is widened to float, so a stored 65 comes back as 65.0.
        /// </summary>
        public float TAG_RS485_ADDR_94
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_94"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_94");
            }
            get
            {
                // The result has no fractional part, since every char code is a whole number in
                // 0..65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_94"].Read());

            }
        }
        /// <summary>
        /// The getter casts the object from Read directly to byte[]. A null stored value reads as
        /// null, and any other type throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_94
        {
            set
            {
                // A null array is passed to Write unchanged, because this setter does no checking
                // of its own.
                model.Parameters["TAG_VCONST_94"].Write(value);
                this.raiseEvent("TAG_VCONST_94");
            }
            get
            {
                return ((byte[])(model.Parameters["TAG_VCONST_94"].Read()));
            }
        }

        /// <summary>
        /// Group 95 starts here and repeats the same per-key pattern with the suffix _95. Each key
        /// must carry the same suffix as its property name, or reads and writes reach another
        /// group's parameter.
        /// </summary>
        public string TAG_NOME_95
        {
            set
            {
                model.Parameters["TAG_NOME_95"].Write(value);
                this.raiseEvent("TAG_NOME_95");
            }
            get
            {
                // Convert.ToString formats a non-string stored value, so a stored 12 reads as
                // "12". A stored string is returned as is.
                return Convert.ToString(model.Parameters["TAG_NOME_95"].Read());
            }
        }
        /// <summary>
        /// The getter unboxes the object from Read as Byte and then widens it to UInt16 for
        /// model.ConvertToEnum, so the parameter must hold a boxed byte. A boxed int throws
        /// InvalidCastException at the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_95
        {
            set
            {
                // Setter and getter are not symmetric. The setter passes the enum value itself,
                // while the getter rebuilds an enum from a byte through model.ConvertToEnum.
                model.Parameters["TAG_TCP_MB_TYPE_95"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_95");
            }
            get
            {
                // Worked trace: Read returns a boxed (byte)3, the two casts turn it into 3 as
                // UInt16, and model.ConvertToEnum receives 3.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_95"].Read()))));
            }
        }
        /// <summary>
        /// Same range rule as the other register-address getters: Convert.ToUInt16 yields 0..65535
        /// and throws OverflowException outside that range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_95
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_95"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_95");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_95"].Read());
            }
        }
        /// <summary>
        /// The read path unboxes to Byte, widens to UInt16, then calls
        /// model.ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. A stored byte 0 enters
        /// model.ConvertToEnum as 0.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_95
        {
            set
            {
                model.Parameters["TAG_RS485_95"].Write(value);
                this.raiseEvent("TAG_RS485_95");
            }
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_95"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_95
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_95"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_95");
            }
            get
            {

                // A byte 255 widens to UInt16 255 unchanged. The widening cannot lose data,
                // because every byte value fits in UInt16.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_95"].Read()))));
            }
        }
        /// <summary>
        /// The readable range is 0..65535 because of Convert.ToUInt16. A stored -5 throws
        /// OverflowException even though the property type is int.
        /// </summary>
        public int TAG_MBUS_DEV_95
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_95"].Write(value);
                // The event is raised with the key text, not the value. Handlers that need the new
                // value must read it back through the getter or the parameter.
                this.raiseEvent("TAG_MBUS_DEV_95");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_95"].Read());
            }
        }

        /// <summary>
        /// The signed range -32768..32767 applies. A stored -2 reads as -2, while a stored 32768
        /// throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_95
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_95"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_95");
            }
            get
            {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_95"].Read());
            }
        }
        /// <summary>
        /// A stored (byte)12 turns into char 12 and then into 12.0.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_95
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_95"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_95");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_95"].Read());
            }
        }
        /// <summary>
        /// A stored 65535 reads as 65535, the top of the accepted range. A stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_95
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_95"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_95");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_95"].Read());
            }
        }
        /// <summary>
        /// Uses the same char-then-float path as TAG_RS485_ADDR_94. A stored 1 reads as 1.0, and
        /// values outside 0..65535 throw OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_95
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_95"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_95");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_95"].Read());

            }
        }
        /// <summary>
        /// The getter performs no conversion. A stored string or number makes the byte[] cast throw
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_95
        {
            set
            {
                model.Parameters["TAG_VCONST_95"].Write(value);
                this.raiseEvent("TAG_VCONST_95");
            }
            get
            {
                return ((byte[])(model.Parameters["TAG_VCONST_95"].Read()));
            }
        }
        /////96 //////
        public string TAG_NOME_96
        {
            // Write receives the string as given, including null, and raiseEvent follows with the
            // key TAG_NOME_96.
            set
            {
                model.Parameters["TAG_NOME_96"].Write(value);
                this.raiseEvent("TAG_NOME_96");
            }
            get
            {
                // Convert.ToString formats a stored number with its default text form, so a stored
                // 96 reads as "96".
                return Convert.ToString(model.Parameters["TAG_NOME_96"].Read());
            }
        }
        /// <summary>
        /// The unbox to Byte in the getter succeeds only when Read returns a boxed byte or a value
        /// the runtime accepts as one. A boxed int throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_96
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_96"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_96");
            }
            get
            {
                // Worked trace: a boxed (byte)1 unboxes to 1, widens to UInt16 1, and goes to
                // model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(1).
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_96"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_96
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_96"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_96");
            }
            get
            {
                // A stored 40001 lies within 0..65535 and reads as 40001. The int property type
                // can hold every value this getter produces.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_96"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_96
        {
            set
            {
                model.Parameters["TAG_RS485_96"].Write(value);
                this.raiseEvent("TAG_RS485_96");
            }
            get
            {
                // The same Byte unbox applies here. A stored byte 2 becomes UInt16 2 before
                // model.ConvertToEnum<TARGET_CONNECTED_TO> sees it.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_96"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_96
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_96"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_96");
            }
            get
            {

                // Only the low byte range 0..255 can reach model.ConvertToEnum through this path,
                // because the value passes through a Byte cast first.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_96"].Read()))));
            }
        }
        public int TAG_MBUS_DEV_96
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_96"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_96");
            }
            get
            {
                // Convert.ToUInt16 on a stored string parses it, so "17" reads as 17, and "-1"
                // throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_96"].Read());
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_96
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_96"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_96");
            }
            get
            {
                // Convert.ToInt16 rounds a stored float half to even: -1.5 reads as -2, and -0.5
                // reads as 0.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_96"].Read());
            }
        }
        public float TAG_MBUS_RECORD_POS_96
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_96"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_96");
            }
            get
            {
                // A stored value of 0 becomes char 0 and reads as 0.0. There is no special case
                // for zero.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_96"].Read());
            }
        }
        public int TAG_RS485_REG_ADDR_96
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_96"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_96");
            }
            get
            {
                // Every value this getter can return is in 0..65535, so passing it back into the
                // int setter is within range for the same getter.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_96"].Read());
            }
        }
        public float TAG_RS485_ADDR_96
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_96"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_96");
            }
            get
            {
                // A stored 300 reads as 300.0, since Convert.ToChar accepts any integer up to
                // 65535 and not just byte values.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_96"].Read());

            }
        }
        public byte[] TAG_VCONST_96
        {
            set
            {
                model.Parameters["TAG_VCONST_96"].Write(value);
                this.raiseEvent("TAG_VCONST_96");
            }
            get
            {
                // A null stored value passes through the cast as null, so callers must handle a
                // null array.
                return ((byte[])(model.Parameters["TAG_VCONST_96"].Read()));
            }
        }
        /////97  //////
        public string TAG_NOME_97
        {
            set
            {
                // The write reaches the parameter named TAG_NOME_97 before any handler for that
                // name runs.
                model.Parameters["TAG_NOME_97"].Write(value);
                this.raiseEvent("TAG_NOME_97");
            }
            get
            {
                // The getter is a single Read followed by Convert.ToString, and nothing is cached
                // in this class. Each access asks model.Parameters again.
                return Convert.ToString(model.Parameters["TAG_NOME_97"].Read());
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_97
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_97"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_97");
            }
            get
            {
                // The enum getter reads the parameter afresh on each call, so two reads around a
                // Write can return different enum values.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_97"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_97
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_97"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_97");
            }
            get
            {
                // A stored double 10.5 rounds half to even and reads as 10. A stored 11.5 reads as
                // 12.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_97"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_97
        {
            set
            {
                model.Parameters["TAG_RS485_97"].Write(value);
                this.raiseEvent("TAG_RS485_97");
            }
            get
            {
                // A stored boxed int 1 fails the Byte unbox with InvalidCastException before any
                // enum conversion is tried.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_97"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_97
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_97"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_97");
            }
            get
            {

                // Trace: a boxed (byte)4 unboxes to 4, widens to UInt16 4, and is handed to
                // model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_97"].Read()))));
            }
        }
        public int TAG_MBUS_DEV_97
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_97"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_97");
            }
            get
            {
                // A stored 0 reads as 0, the bottom of the accepted range.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_97"].Read());
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_97
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_97"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_97");
            }
            get
            {
                // A stored string "7" parses to 7, and "abc" throws FormatException from
                // Convert.ToInt16.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_97"].Read());
            }
        }
        public float TAG_MBUS_RECORD_POS_97
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_97"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_97");
            }
            get
            {
                // A stored single-character string is also accepted by Convert.ToChar, so "A"
                // reads as 65.0.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_97"].Read());
            }
        }
        public int TAG_RS485_REG_ADDR_97
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_97"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_97");
            }
            get
            {
                // Convert.ToUInt16 on a stored bool gives 1 for true and 0 for false.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_97"].Read());
            }
        }
        public float TAG_RS485_ADDR_97
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_97"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_97");
            }
            get
            {
                // A stored string longer than one character throws FormatException from
                // Convert.ToChar.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_97"].Read());

            }
        }
        public byte[] TAG_VCONST_97
        {
            set
            {
                model.Parameters["TAG_VCONST_97"].Write(value);
                this.raiseEvent("TAG_VCONST_97");
            }
            get
            {
                // Only the stored object's type decides success here: byte[] or null are returned,
                // and anything else throws.
                return ((byte[])(model.Parameters["TAG_VCONST_97"].Read()));
            }
        }
        //////// 98 /////////////
        public string TAG_NOME_98
        {
            set
            {
                // The setter passes the string to Write without trimming or length checks.
                model.Parameters["TAG_NOME_98"].Write(value);
                this.raiseEvent("TAG_NOME_98");
            }
            get
            {
                // Reading TAG_NOME_98 goes through Read on every access, so the result reflects
                // whatever the parameter currently holds.
                return Convert.ToString(model.Parameters["TAG_NOME_98"].Read());
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_98
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_98"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_98");
            }
            get
            {
                // The enum getter passes through UInt16 before model.ConvertToEnum, so a stored
                // byte 200 enters as 200.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_98"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_98
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_98"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_98");
            }
            get
            {
                // A stored 1 reads as 1. A stored 65536, one past the range, throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_98"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_98
        {
            set
            {
                model.Parameters["TAG_RS485_98"].Write(value);
                this.raiseEvent("TAG_RS485_98");
            }
            get
            {
                // The Byte cast is an unbox, not a numeric conversion, so a boxed short 1 fails
                // here even though its value fits in a byte.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_98"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_98
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_98"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_98");
            }
            get
            {

                // For a stored byte 0, the value passed to
                // model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> is UInt16 0.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_98"].Read()))));
            }
        }
        public int TAG_MBUS_DEV_98
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_98"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_98");
            }
            get
            {
                // The readable range is 0..65535. A stored -1 throws OverflowException rather than
                // wrapping to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_98"].Read());
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_98
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_98"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_98");
            }
            get
            {
                // Convert.ToInt16 does not wrap: a stored 32767 reads as 32767, and 32768 throws
                // OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_98"].Read());
            }
        }
        public float TAG_MBUS_RECORD_POS_98
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_98"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_98");
            }
            get
            {
                // A stored 255 reads as 255.0, the char with code 255 widened to float.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_98"].Read());
            }
        }
        public int TAG_RS485_REG_ADDR_98
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_98"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_98");
            }
            get
            {
                // A stored double 0.5 rounds half to even and reads as 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_98"].Read());
            }
        }
        public float TAG_RS485_ADDR_98
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_98"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_98");
            }
            get
            {
                // A stored 9 reads as 9.0. No scaling is applied between the stored value and the
                // float result.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_98"].Read());

            }
        }
        public byte[] TAG_VCONST_98
        {
            set
            {
                model.Parameters["TAG_VCONST_98"].Write(value);
                this.raiseEvent("TAG_VCONST_98");
            }
            get
            {
                // The cast is the whole conversion: a stored array of length 0 reads back as an
                // array of length 0.
                return ((byte[])(model.Parameters["TAG_VCONST_98"].Read()));
            }
        }
        //////// 99 /////////////
        public string TAG_NOME_99
        {
            set
            {
                // Key, parameter and event name all use TAG_NOME_99. Renaming the property without
                // the strings leaves it bound to the old parameter.
                model.Parameters["TAG_NOME_99"].Write(value);
                this.raiseEvent("TAG_NOME_99");
            }
            get
            {
                // A stored number 0 reads as "0", formatted by Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_99"].Read());
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_99
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_99"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_99");
            }
            get
            {
                // Trace: a boxed (byte)2 becomes UInt16 2, and
                // model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives 2.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_99"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_99
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_99"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_99");
            }
            get
            {
                // A stored 1000 reads as 1000. Negative stored values throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_99"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_99
        {
            set
            {
                model.Parameters["TAG_RS485_99"].Write(value);
                this.raiseEvent("TAG_RS485_99");
            }
            get
            {
                // The getter needs a boxed byte from Read. A boxed long throws
                // InvalidCastException at the Byte unbox.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_99"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_99
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_99"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_99");
            }
            get
            {

                // The single return statement combines three steps: the Byte unbox, the widening
                // to UInt16, and the call to model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_99"].Read()))));
            }
        }
        public int TAG_MBUS_DEV_99
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_99"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_99");
            }
            get
            {
                // A stored 12.5 rounds half to even and reads as 12.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_99"].Read());
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_99
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_99"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_99");
            }
            get
            {
                // A stored -32768 reads as -32768, the lower limit. A stored -32769 throws
                // OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_99"].Read());
            }
        }
        public float TAG_MBUS_RECORD_POS_99
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_99"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_99");
            }
            get
            {
                // A stored 40 reads as 40.0 through the char conversion.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_99"].Read());
            }
        }
        public int TAG_RS485_REG_ADDR_99
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_99"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_99");
            }
            get
            {
                // A stored 65535.4 rounds to 65535 and reads successfully, while 65535.5 rounds to
                // 65536 and throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_99"].Read());
            }
        }
        public float TAG_RS485_ADDR_99
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_99"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_99");
            }
            get
            {
                // A stored 0 reads as 0.0, and a stored 65535 reads as 65535.0, the largest value
                // this getter returns.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_99"].Read());

            }
        }
        public byte[] TAG_VCONST_99
        {
            set
            {
                model.Parameters["TAG_VCONST_99"].Write(value);
                this.raiseEvent("TAG_VCONST_99");
            }
            get
            {
                // A stored string throws InvalidCastException at this cast, because no conversion
                // from string to byte[] is attempted.
                return ((byte[])(model.Parameters["TAG_VCONST_99"].Read()));
            }
        }
        //////// 100 /////////////
        public string TAG_NOME_100
        {
            set
            {
                // Write for TAG_NOME_100 completes before raiseEvent, so an exception from Write
                // means no notification is sent.
                model.Parameters["TAG_NOME_100"].Write(value);
                this.raiseEvent("TAG_NOME_100");
            }
            get
            {
                // A stored bool true reads as "True", the text Convert.ToString produces for a
                // boolean.
                return Convert.ToString(model.Parameters["TAG_NOME_100"].Read());
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_100
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_100"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_100");
            }
            get
            {
                // Any value Read returns for this key must be a boxed byte for the Byte unbox to
                // succeed. Its value then reaches model.ConvertToEnum as a UInt16 in 0..255.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_100"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_100
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_100"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_100");
            }
            get
            {
                // A stored 502 reads as 502. A stored 70000 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_100"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_100
        {
            set
            {
                model.Parameters["TAG_RS485_100"].Write(value);
                this.raiseEvent("TAG_RS485_100");
            }
            get
            {
                // Trace: a boxed (byte)1 becomes UInt16 1, and
                // model.ConvertToEnum<TARGET_CONNECTED_TO> receives 1.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_100"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_100
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_100"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_100");
            }
            get
            {

                // Trace: a boxed (byte)5 becomes UInt16 5, passed to
                // model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_100"].Read()))));
            }
        }
        public int TAG_MBUS_DEV_100
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_100"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_100");
            }
            get
            {
                // A stored string "250" parses to 250. A stored "" throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_100"].Read());
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_100
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_100"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_100");
            }
            get
            {
                // A stored 3.5 rounds half to even to 4. A stored 4.5 also reads as 4.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_100"].Read());
            }
        }
        public float TAG_MBUS_RECORD_POS_100
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_100"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_100");
            }
            get
            {
                // A stored 100 reads as 100.0. A stored -100 throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_100"].Read());
            }
        }
        public int TAG_RS485_REG_ADDR_100
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_100"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_100");
            }
            get
            {
                // A stored byte 10 widens through Convert.ToUInt16 and reads as 10.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_100"].Read());
            }
        }
        public float TAG_RS485_ADDR_100
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_100"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_100");
            }
            get
            {
                // Same char-then-float path as the other address getters. A stored 248 reads as
                // 248.0.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_100"].Read());

            }
        }
        public byte[] TAG_VCONST_100
        {
            set
            {
                model.Parameters["TAG_VCONST_100"].Write(value);
                this.raiseEvent("TAG_VCONST_100");
            }
            get
            {
                // A stored null reads as null. A stored boxed number throws InvalidCastException.
                return ((byte[])(model.Parameters["TAG_VCONST_100"].Read()));
            }
        }

        //////// 101 /////////////
        public string TAG_NOME_101
        {
            set
            {
                // Group 101 repeats the pattern with the suffix _101, and every key in it must
                // keep that suffix.
                model.Parameters["TAG_NOME_101"].Write(value);
                this.raiseEvent("TAG_NOME_101");
            }
            get
            {
                // A stored null goes through Convert.ToString rather than a cast, so this getter
                // does not throw InvalidCastException for a non-string value.
                return Convert.ToString(model.Parameters["TAG_NOME_101"].Read());
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_101
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_101"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_101");
            }
            get
            {
                // Trace: a boxed (byte)0 becomes UInt16 0 before
                // model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> is called.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_101"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_101
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_101"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_101");
            }
            get
            {
                // A stored 65535 reads as 65535. A stored -1 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_101"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_101
        {
            set
            {
                model.Parameters["TAG_RS485_101"].Write(value);
                this.raiseEvent("TAG_RS485_101");
            }
            get
            {
                // A boxed int 1 stored here fails the Byte unbox even though 1 fits in a byte.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_101"].Read()))));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_101
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_101"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_101");
            }
            get
            {

                // Values above 255 cannot reach model.ConvertToEnum through this path, because
                // they must first be a byte.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(model.Parameters["TAG_RS485_DATA_TYPE_101"].Read()))));
            }
        }
        public int TAG_MBUS_DEV_101
        {
            set
            {
                model.Parameters["TAG_MBUS_DEV_101"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_101");
            }
            get
            {
                // A stored 7.5 rounds half to even and reads as 8.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_101"].Read());
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_101
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_101"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_101");
            }
            get
            {
                // A stored -7 reads as -7, since Convert.ToInt16 keeps the sign within
                // -32768..32767.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_101"].Read());
            }
        }
        public float TAG_MBUS_RECORD_POS_101
        {
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_101"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_101");
            }
            get
            {
                // A stored "Z" reads as 90.0, the code of that single character widened to float.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_101"].Read());
            }
        }
        public int TAG_RS485_REG_ADDR_101
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_101"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_101");
            }
            get
            {
                // A stored 0 reads as 0. Anything outside 0..65535 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_101"].Read());
            }
        }
        public float TAG_RS485_ADDR_101
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_101"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_101");
            }
            get
            {
                // A stored 65536 throws OverflowException from Convert.ToChar before any widening
                // to float happens.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_101"].Read());

            }
        }
        public byte[] TAG_VCONST_101
        {
            set
            {
                model.Parameters["TAG_VCONST_101"].Write(value);
                this.raiseEvent("TAG_VCONST_101");
            }
            get
            {
                // A stored byte[] of any length is returned through the cast. Other types throw
                // InvalidCastException.
                return ((byte[])(model.Parameters["TAG_VCONST_101"].Read()));
            }
        }
        //////// 102 /////////////
        public string TAG_NOME_102
        {
            set
            {
                // The setter passes the string to the parameter with key TAG_NOME_102, then raises
                // the same key as the event name.
                model.Parameters["TAG_NOME_102"].Write(value);
                this.raiseEvent("TAG_NOME_102");
            }
            get
            {
                // A stored 102 reads as "102", formatted by Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_102"].Read());
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_102
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_102"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_102");
            }
            get
            {
                // Trace: a boxed (byte)6 becomes UInt16 6, and
                // model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives 6.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(model.Parameters["TAG_TCP_MB_TYPE_102"].Read()))));
            }
        }
        public int TAG_TCP_REG_ADDR_102
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_102"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_102");
            }
            get
            {
                // A stored 30000 reads as 30000. A stored -30000 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_102"].Read());
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_102
        {
            set
            {
                model.Parameters["TAG_RS485_102"].Write(value);
                this.raiseEvent("TAG_RS485_102");
            }
            get
            {
                // Trace: a boxed (byte)3 becomes UInt16 3 for
                // model.ConvertToEnum<TARGET_CONNECTED_TO>. A boxed int throws at the Byte unbox.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(model.Parameters["TAG_RS485_102"].Read()))));
            }
        }
    }
}
