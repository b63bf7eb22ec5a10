/*
 * Exposes one block of device tags of RKEYMBUSModel as typed properties, each backed by the entry
 * of model.Parameters whose key string equals the property name. A getter reads the stored object
 * and converts it to the property type, usually through a narrower type, so what it can return is
 * bounded by that narrower type. A setter passes the value to Write on the same entry and then
 * calls raiseEvent with the same key, so notification comes only after Write returns. The suffixes
 * 376 through 382 each carry a full group of eleven properties; 375 begins partway through its
 * group and 383 holds only its first two. The properties share no state beyond model, and none
 * needs to be called before another.
 */
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The suffix 375 group starts at its data-type tag here, and its later tags follow in the
        /// same order that groups 376 to 382 use after their RS485 link tag.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_375
        {
            // The stored object is unboxed directly to byte, so Read must return a boxed byte. A
            // boxed int or ushort throws InvalidCastException even when its value fits. The byte
            // then widens to ushort for ConvertToEnum, so a stored byte 3 reaches it as 3.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_375"].Read());
            set
            {
                // The enum value itself goes to Write, not its byte form. raiseEvent runs only
                // after Write returns, so a Write that throws announces no change.
                model.Parameters["TAG_RS485_DATA_TYPE_375"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_375");
            }
        }
      /// <summary>
      /// The property is typed int but read through ToUInt16, so the getter yields 0 to 65535. A
      /// stored 300 reads back as 300, while a stored -1 or 70000 makes Convert throw
      /// OverflowException.
      /// </summary>
      public int TAG_MBUS_DEV_375
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_375"].Read());
            set
            {
                // The setter does no range check of its own. Any int, such as 70000, goes to Write
                // unchanged, and the event is raised on every assignment, including one that
                // repeats the current value.
                model.Parameters["TAG_MBUS_DEV_375"].Write(value); raiseEvent("TAG_MBUS_DEV_375");
            }
        }
      /// <summary>
      /// Unlike the address tags, this one is read through ToInt16, so the exponent is signed. A
      /// stored -3 reads back as -3, the getter's range is -32768 to 32767, and a stored 40000
      /// throws OverflowException.
      /// </summary>
      public int TAG_MBUS_RECORD_EXPONENT_375
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_375"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_375"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_375");
            }
        }
        /// <summary>
        /// The float comes from a char: Convert.ToChar takes the stored number as a UTF-16 code
        /// unit, and C# widens that char implicitly to float, so a stored byte 12 reads back as
        /// 12f. Values below 0 or above 65535 throw OverflowException. A stored string converts
        /// only if it holds exactly one character and gives that character's code, e.g. "7" gives
        /// 55f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_375
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_375"].Read());
            set
            {
                // The key string appears three times in each property: in the getter, in the
                // setter's lookup and in raiseEvent. Renaming one alone would split reads, writes
                // and notifications across different entries.
                model.Parameters["TAG_MBUS_RECORD_POS_375"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_375");
            }
        }
      /// <summary>
      /// Register addresses share the unsigned 16-bit range of ToUInt16. A stored 40001 reads back
      /// as 40001, and widening a ushort to int cannot produce a negative value.
      /// </summary>
      public int  TAG_RS485_REG_ADDR_375
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_375"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_375"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_375");
            }
        }
        /// <summary>
        /// This follows the same char-to-float path as the record position. A stored byte 247
        /// becomes char code 247 and then 247f, and this getter cannot produce a fractional part.
        /// </summary>
        public float TAG_RS485_ADDR_375
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_375"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_375"].Write(value); raiseEvent("TAG_RS485_ADDR_375");
            }
        }
        /// <summary>
        /// The object is cast, not converted. A null from Read comes back as null, and any stored
        /// type other than byte[] throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_375
        {
            get => (byte[])(model.Parameters["TAG_VCONST_375"].Read());
            set
            {
                // The array reference goes to Write as given. Later edits to that array by the
                // caller do not pass through this setter, so they raise no event here.
                model.Parameters["TAG_VCONST_375"].Write(value); raiseEvent("TAG_VCONST_375");
            }
        }
        /// <summary>
        /// Group 376 is the first full group. These eleven properties, from this name tag to
        /// TAG_VCONST_376, repeat with the suffix raised by one through 382.
        /// </summary>
        public string TAG_NOME_376
        {
            // Convert.ToString returns the stored object's string form, so a number stored here
            // reads back as its digits, e.g. 12 gives "12".
            get => Convert.ToString(model.Parameters["TAG_NOME_376"].Read());
            set
            {
                // The string reaches Write exactly as assigned. No trimming or length limit is
                // applied before the event is raised.
                model.Parameters["TAG_NOME_376"].Write(value); raiseEvent("TAG_NOME_376");
            }
        }
        /// <summary>
        /// The Modbus request type uses the same direct byte unboxing as the data-type tags, so
        /// this getter succeeds only when the stored form is a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_376
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_376"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_376"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_376");
            }
        }
        /// <summary>
        /// The TCP-side register address is read like the RS485 one, through ToUInt16 and then
        /// widened to int, so both address kinds share the 0 to 65535 range on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_376
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_376"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_376"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_376");
            }
        }
        /// <summary>
        /// The link choice goes through the same byte-to-ushort path into
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. A stored byte 1 is handed over as ushort 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_376
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_376"].Read());
            set
            {
                model.Parameters["TAG_RS485_376"].Write(value); raiseEvent("TAG_RS485_376");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_376
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_376"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_376"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_376");
            }
        }
        /// <summary>
        /// Device numbers, like the addresses, come back unsigned from 0 to 65535, although the
        /// setter accepts any int.
        /// </summary>
        public int TAG_MBUS_DEV_376
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_376"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_376"].Write(value); raiseEvent("TAG_MBUS_DEV_376");
            }
        }
        /// <summary>
        /// This getter must stay on ToInt16 rather than an unsigned conversion. With an unsigned
        /// one, a negative exponent such as -2 would throw OverflowException on read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_376
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_376"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_376"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_376");
            }
        }
        public float TAG_MBUS_RECORD_POS_376
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_376"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_376"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_376");
            }
        }
        public int TAG_RS485_REG_ADDR_376
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_376"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_376"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_376");
            }
        }
        public float TAG_RS485_ADDR_376
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_376"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_376"].Write(value); raiseEvent("TAG_RS485_ADDR_376");
            }
        }
        /// <summary>
        /// Each VCONST getter returns whatever array Read hands back, with whatever length and
        /// contents the parameter holds. No size check is made here.
        /// </summary>
        public byte[] TAG_VCONST_376
        {
            get => (byte[])(model.Parameters["TAG_VCONST_376"].Read());
            set
            {
                model.Parameters["TAG_VCONST_376"].Write(value); raiseEvent("TAG_VCONST_376");
            }
        }
        /// <summary>
        /// Group 377 repeats group 376 property for property, and only the key suffix differs.
        /// </summary>
        public string TAG_NOME_377
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_377"].Read());
            set
            {
                model.Parameters["TAG_NOME_377"].Write(value); raiseEvent("TAG_NOME_377");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_377
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_377"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_377"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_377");
            }
        }
        public int TAG_TCP_REG_ADDR_377
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_377"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_377"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_377");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_377
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_377"].Read());
            set
            {
                model.Parameters["TAG_RS485_377"].Write(value); raiseEvent("TAG_RS485_377");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_377
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_377"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_377"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_377");
            }
        }
        public int TAG_MBUS_DEV_377
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_377"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_377"].Write(value); raiseEvent("TAG_MBUS_DEV_377");
            }
        }
        /// <summary>
        /// A stored 32767 is the largest value this getter returns. A boxed float 2.5 would be
        /// rounded by Convert to the nearest even value, 2, before widening to int.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_377
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_377"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_377"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_377");
            }
        }
        /// <summary>
        /// Each read does a fresh Parameters lookup and Read call, and this getter caches nothing.
        /// Two reads can therefore differ if the parameter changes between them.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_377
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_377"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_377"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_377");
            }
        }
        public int TAG_RS485_REG_ADDR_377
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_377"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_377"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_377");
            }
        }
        public float TAG_RS485_ADDR_377
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_377"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_377"].Write(value); raiseEvent("TAG_RS485_ADDR_377");
            }
        }
        /// <summary>
        /// As with the other array tags, the setter passes the reference on, and assigning the same
        /// array object again still raises the event.
        /// </summary>
        public byte[] TAG_VCONST_377
        {
            get => (byte[])(model.Parameters["TAG_VCONST_377"].Read());
            set
            {
                model.Parameters["TAG_VCONST_377"].Write(value); raiseEvent("TAG_VCONST_377");
            }
        }
        /// <summary>
        /// Group 378 starts here and mirrors group 377. Because Write comes before raiseEvent, a
        /// handler that reads the property back does so after Write has returned.
        /// </summary>
        public string TAG_NOME_378
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_378"].Read());
            set
            {
                model.Parameters["TAG_NOME_378"].Write(value); raiseEvent("TAG_NOME_378");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_378
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_378"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_378"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_378");
            }
        }
        public int TAG_TCP_REG_ADDR_378
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_378"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_378"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_378");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_378
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_378"].Read());
            set
            {
                model.Parameters["TAG_RS485_378"].Write(value); raiseEvent("TAG_RS485_378");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_378
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_378"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_378"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_378");
            }
        }
        public int TAG_MBUS_DEV_378
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_378"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_378"].Write(value); raiseEvent("TAG_MBUS_DEV_378");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_378
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_378"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_378"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_378");
            }
        }
        /// <summary>
        /// For position tags a stored ushort 65535 is the highest value and gives 65535f. A stored
        /// 65536 throws OverflowException in ToChar.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_378
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_378"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_378"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_378");
            }
        }
        public int TAG_RS485_REG_ADDR_378
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_378"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_378"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_378");
            }
        }
        public float TAG_RS485_ADDR_378
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_378"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_378"].Write(value); raiseEvent("TAG_RS485_ADDR_378");
            }
        }
        public byte[] TAG_VCONST_378
        {
            get => (byte[])(model.Parameters["TAG_VCONST_378"].Read());
            set
            {
                model.Parameters["TAG_VCONST_378"].Write(value); raiseEvent("TAG_VCONST_378");
            }
        }
        /// <summary>
        /// Convert.ToString uses the stored object's own string conversion, so a boxed enum reads
        /// back as its member name rather than its number.
        /// </summary>
        public string TAG_NOME_379
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_379"].Read());
            set
            {
                model.Parameters["TAG_NOME_379"].Write(value); raiseEvent("TAG_NOME_379");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_379
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_379"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_379"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_379");
            }
        }
        public int TAG_TCP_REG_ADDR_379
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_379"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_379"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_379");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_379
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_379"].Read());
            set
            {
                model.Parameters["TAG_RS485_379"].Write(value); raiseEvent("TAG_RS485_379");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_379
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_379"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_379"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_379");
            }
        }
        public int TAG_MBUS_DEV_379
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_379"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_379"].Write(value); raiseEvent("TAG_MBUS_DEV_379");
            }
        }
        /// <summary>
        /// If the stored object is the int the setter passed in, the getter's ToInt16 accepts it
        /// only within -32768 to 32767. For example, 100 reads back as 100 but 50000 throws.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_379
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_379"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_379"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_379");
            }
        }
        public float TAG_MBUS_RECORD_POS_379
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_379"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_379"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_379");
            }
        }
        public int TAG_RS485_REG_ADDR_379
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_379"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_379"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_379");
            }
        }
        /// <summary>
        /// Bus addresses read here are whole numbers held in a float, and 0 to 65535 is the full
        /// range this getter can produce.
        /// </summary>
        public float TAG_RS485_ADDR_379
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_379"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_379"].Write(value); raiseEvent("TAG_RS485_ADDR_379");
            }
        }
        public byte[] TAG_VCONST_379
        {
            get => (byte[])(model.Parameters["TAG_VCONST_379"].Read());
            set
            {
                model.Parameters["TAG_VCONST_379"].Write(value); raiseEvent("TAG_VCONST_379");
            }
        }
        /// <summary>
        /// Assigning a name raises the event for TAG_NOME_380 even for an identical string, because
        /// no comparison with the current value is made.
        /// </summary>
        public string TAG_NOME_380
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_380"].Read());
            set
            {
                model.Parameters["TAG_NOME_380"].Write(value); raiseEvent("TAG_NOME_380");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_380
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_380"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_380"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_380");
            }
        }
        public int TAG_TCP_REG_ADDR_380
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_380"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_380"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_380");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_380
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_380"].Read());
            set
            {
                model.Parameters["TAG_RS485_380"].Write(value); raiseEvent("TAG_RS485_380");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_380
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_380"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_380"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_380");
            }
        }
        public int TAG_MBUS_DEV_380
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_380"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_380"].Write(value); raiseEvent("TAG_MBUS_DEV_380");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_380
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_380"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_380"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_380");
            }
        }
        /// <summary>
        /// A stored byte 0 reads back as 0f. Any integral value from 0 to 65535 maps to the same
        /// number as a float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_380
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_380"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_380"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_380");
            }
        }
        public int TAG_RS485_REG_ADDR_380
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_380"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_380"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_380");
            }
        }
        public float TAG_RS485_ADDR_380
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_380"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_380"].Write(value); raiseEvent("TAG_RS485_ADDR_380");
            }
        }
        public byte[] TAG_VCONST_380
        {
            get => (byte[])(model.Parameters["TAG_VCONST_380"].Read());
            set
            {
                model.Parameters["TAG_VCONST_380"].Write(value); raiseEvent("TAG_VCONST_380");
            }
        }
        /// <summary>
        /// Group 381 begins here. Its link, data-type and request-type tags all need a boxed byte
        /// from Read because of the direct byte unboxing.
        /// </summary>
        public string TAG_NOME_381
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_381"].Read());
            set
            {
                model.Parameters["TAG_NOME_381"].Write(value); raiseEvent("TAG_NOME_381");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_381
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_381"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_381"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_381");
            }
        }
        public int TAG_TCP_REG_ADDR_381
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_381"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_381"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_381");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_381
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_381"].Read());
            set
            {
                model.Parameters["TAG_RS485_381"].Write(value); raiseEvent("TAG_RS485_381");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_381
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_381"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_381"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_381");
            }
        }
        public int TAG_MBUS_DEV_381
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_381"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_381"].Write(value); raiseEvent("TAG_MBUS_DEV_381");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_381
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_381"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_381"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_381");
            }
        }
        public float TAG_MBUS_RECORD_POS_381
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_381"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_381"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_381");
            }
        }
        public int TAG_RS485_REG_ADDR_381
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_381"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_381"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_381");
            }
        }
        public float TAG_RS485_ADDR_381
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_381"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_381"].Write(value); raiseEvent("TAG_RS485_ADDR_381");
            }
        }
        /// <summary>
        /// A reference cast makes no copy, so the getter returns the exact object Read produced.
        /// </summary>
        public byte[] TAG_VCONST_381
        {
            get => (byte[])(model.Parameters["TAG_VCONST_381"].Read());
            set
            {
                model.Parameters["TAG_VCONST_381"].Write(value); raiseEvent("TAG_VCONST_381");
            }
        }
        /// <summary>
        /// Group 382 is the last full group; the suffix 383 group that follows holds only its name
        /// and request-type tags.
        /// </summary>
        public string TAG_NOME_382
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_382"].Read());
            set
            {
                model.Parameters["TAG_NOME_382"].Write(value); raiseEvent("TAG_NOME_382");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_382
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_382"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_382"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_382");
            }
        }
        public int TAG_TCP_REG_ADDR_382
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_382"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_382"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_382");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_382
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_382"].Read());
            set
            {
                model.Parameters["TAG_RS485_382"].Write(value); raiseEvent("TAG_RS485_382");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_382
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_382"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_382"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_382");
            }
        }
        public int TAG_MBUS_DEV_382
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_382"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_382"].Write(value); raiseEvent("TAG_MBUS_DEV_382");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_382
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_382"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_382"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_382");
            }
        }
        public float TAG_MBUS_RECORD_POS_382
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_382"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_382"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_382");
            }
        }
        public int TAG_RS485_REG_ADDR_382
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_382"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_382"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_382");
            }
        }
        public float TAG_RS485_ADDR_382
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_382"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_382"].Write(value); raiseEvent("TAG_RS485_ADDR_382");
            }
        }
        public byte[] TAG_VCONST_382
        {
            get => (byte[])(model.Parameters["TAG_VCONST_382"].Read());
            set
            {
                model.Parameters["TAG_VCONST_382"].Write(value); raiseEvent("TAG_VCONST_382");
            }
        }
        /// <summary>
        /// The suffix 383 group ends after its request-type tag, at the close of the class body.
        /// </summary>
        public string TAG_NOME_383
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_383"].Read());
            set
            {
                model.Parameters["TAG_NOME_383"].Write(value); raiseEvent("TAG_NOME_383");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_383
        {
            // As with the other request-type tags, a boxed byte 0 from Read reaches ConvertToEnum
            // as ushort 0. Any other boxed integer type fails the unboxing cast with
            // InvalidCastException.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_383"].Read());
            set
            {
                // An enum value not defined in TARGET_MODBUS_REQUEST_TYPE is not rejected here.
                // Write receives whatever value the caller passes, and the event follows.
                model.Parameters["TAG_TCP_MB_TYPE_383"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_383");
            }
        }
    }
}
