/*
 * Exposes device parameters of the ZKEYMBUS model as typed properties, one for each key in the
 * shared model.Parameters store, here for numbered entries 328 through 336. Each getter calls Read
 * on the entry with the property's own key and converts the boxed result to the property's type.
 * That conversion is a Convert method, a byte[] cast, or a byte unbox passed to
 * model.ConvertToEnum. Each setter passes the new value unchanged to Write on the same entry, then
 * calls raiseEvent with the same key string. The properties keep no fields of their own, so every
 * read goes back to the store, and the key literal is the only link between a property, its entry
 * and the name its setter raises.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        
        #region Properties
        
        /// <summary>
        /// A signed 16-bit parameter exposed as Int32. Because the getter uses Convert.ToInt16, it
        /// can only return values from -32768 to 32767, and a stored value outside that range
        /// throws OverflowException rather than being truncated.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_328
        {
          // Worked example: a stored boxed short of -3 converts to -3 and widens to the Int32 -3.
          // A stored string "-3" also works, because Convert.ToInt16 parses numeric strings.
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_328"].Read());
          set
          {
            // This accessor does no range check of its own; the Int32 goes to Write exactly as the
            // caller passed it, without being narrowed to Int16 first.
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_328"].Write(value);
            // raiseEvent runs only after Write returns, so a Write that throws raises no event for
            // this key. The name passed here matches the key written, as it does in every setter
            // in this file.
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_328");
          }
        }
        
        /// <summary>
        /// Declared as Single, but the getter converts through Convert.ToChar. The stored value
        /// becomes a UTF-16 char, and that char widens implicitly to float, so a read always yields
        /// a whole number from 0 to 65535.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_328
        {
          // Worked example: a stored byte 7 becomes char U+0007 and reads back as 7.0f. A stored
          // 70000 or -1 throws OverflowException, and a stored float or double throws
          // InvalidCastException because those types do not convert to char.
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_328"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_328"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_328");
          }
        }
        
        /// <summary>
        /// An unsigned 16-bit register address widened to Int32. The getter returns only 0 to
        /// 65535, and a negative or larger stored number makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_328
        {
          // Worked example: a stored 40001 reads back as 40001, while a stored -1 throws instead
          // of wrapping to 65535.
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_328"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_328"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_328");
          }
        }
        
        public Single TAG_RS485_ADDR_328
        {
          // Uses the same char-based conversion as the record position. A stored 247 reads as
          // 247.0f, and a stored one-character string such as "A" is also accepted by
          // Convert.ToChar and reads as 65.0f. A longer string throws FormatException.
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_328"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_328"].Write(value);
            raiseEvent("TAG_RS485_ADDR_328");
          }
        }
        
        /// <summary>
        /// A raw byte array parameter, returned by a reference cast with no element conversion.
        /// </summary>
        public Byte[] TAG_VCONST_328
        {
          // The cast succeeds only when Read returns a byte[] or null. Null reads back as null,
          // and any other type, including a single boxed byte, throws InvalidCastException. The
          // array returned is whatever object Read hands back.
          get => (byte[])model.Parameters["TAG_VCONST_328"].Read();
          set
          {
            model.Parameters["TAG_VCONST_328"].Write(value);
            raiseEvent("TAG_VCONST_328");
          }
        }
        
        /// <summary>
        /// Text parameter that opens the 329 group. Groups 329 through 335 each repeat the same key
        /// sequence in this file: name, TCP request type, TCP register, connection, data type, bus
        /// device, exponent, position, RS485 register, RS485 address and constant bytes.
        /// </summary>
        public String TAG_NOME_329
        {
          // Convert.ToString returns an empty string for a null stored value, so this getter never
          // returns null. A non-string stored value is formatted with the current culture.
          get => Convert.ToString(model.Parameters["TAG_NOME_329"].Read());
          set
          {
            model.Parameters["TAG_NOME_329"].Write(value);
            raiseEvent("TAG_NOME_329");
          }
        }
        
        /// <summary>
        /// Enum-typed parameter: the stored value is unboxed as byte and then passed to
        /// model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_329
        {
          // The (byte) unbox needs the stored object to be a boxed byte. A boxed int or short
          // holding the same number throws InvalidCastException before ConvertToEnum is reached,
          // and a null entry throws NullReferenceException.
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_329"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_329"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_329");
          }
        }
        
        /// <summary>
        /// A second 16-bit address in the group, read through Convert.ToUInt16 like the RS485
        /// register address. For example, a stored (ushort)65535 reads as the Int32 65535, never as
        /// -1.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_329
        {
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_329"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_329"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_329");
          }
        }
        
        /// <summary>
        /// Connection selector for entry 329, read through the same byte unbox and ConvertToEnum
        /// path, this time targeting TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_329
        {
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_329"].Read());
          set
          {
            model.Parameters["TAG_RS485_329"].Write(value);
            raiseEvent("TAG_RS485_329");
          }
        }
        
        /// <summary>
        /// Register data type selector. The getter accepts only a byte-form stored value, so any
        /// code that fills Parameters under this key has to box a byte or a byte-based value for
        /// reads to succeed.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_329
        {
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_329"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_329"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_329");
          }
        }
        
        /// <summary>
        /// Device number read as UInt16 and widened to Int32. Stored values from 0 to 65535 come
        /// back unchanged, and anything outside that range throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_DEV_329
        {
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_329"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_329"].Write(value);
            raiseEvent("TAG_MBUS_DEV_329");
          }
        }
        
        /// <summary>
        /// Exponent for entry 329. Boundary example: a stored (short)-32768 reads as -32768, while
        /// a stored 32768 throws OverflowException because it is one past Int16.MaxValue.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_329
        {
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_329"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_329"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_329");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_329
        {
          // Position for entry 329, read through the char path. A stored 0 reads as 0.0f, the
          // smallest value this getter can produce.
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_329"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_329"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_329");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_329
        {
          // RS485 register for entry 329. A stored (byte)10 widens through UInt16 to the Int32 10
          // without loss.
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_329"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_329"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_329");
          }
        }
        
        public Single TAG_RS485_ADDR_329
        {
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_329"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_329"].Write(value);
            raiseEvent("TAG_RS485_ADDR_329");
          }
        }
        
        public Byte[] TAG_VCONST_329
        {
          // Constant bytes for entry 329. An empty stored array reads back as a zero-length array,
          // which stays distinct from a null entry that reads back as null.
          get => (byte[])model.Parameters["TAG_VCONST_329"].Read();
          set
          {
            model.Parameters["TAG_VCONST_329"].Write(value);
            raiseEvent("TAG_VCONST_329");
          }
        }
        
        /// <summary>
        /// Start of the 330 group. Its key strings differ from the 329 group only in the numeric
        /// suffix, so a property copied from another group must have all three key occurrences
        /// edited together: in Read, in Write and in raiseEvent.
        /// </summary>
        public String TAG_NOME_330
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_330"].Read());
          set
          {
            model.Parameters["TAG_NOME_330"].Write(value);
            raiseEvent("TAG_NOME_330");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_330
        {
          // Worked example of the unbox rule: if Read returns (byte)2, then 2 is passed to
          // ConvertToEnum; if Read returns (int)2, the getter throws before any mapping happens.
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_330"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_330"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_330");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_330
        {
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_330"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_330"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_330");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_330
        {
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_330"].Read());
          set
          {
            model.Parameters["TAG_RS485_330"].Write(value);
            raiseEvent("TAG_RS485_330");
          }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_330
        {
          // Data type for entry 330. It uses the same byte unbox as the other selectors, so the
          // stored form matters as much as the number it holds.
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_330"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_330"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_330");
          }
        }
        
        public Int32 TAG_MBUS_DEV_330
        {
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_330"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_330"].Write(value);
            raiseEvent("TAG_MBUS_DEV_330");
          }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_330
        {
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_330"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_330"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_330");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_330
        {
          // Position for entry 330. A stored (ushort)300 reads as 300.0f, because the conversion
          // goes ushort to char to float and none of those steps lose value.
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_330"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_330"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_330");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_330
        {
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_330"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_330"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_330");
          }
        }
        
        public Single TAG_RS485_ADDR_330
        {
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_330"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_330"].Write(value);
            raiseEvent("TAG_RS485_ADDR_330");
          }
        }
        
        public Byte[] TAG_VCONST_330
        {
          // Constant bytes for entry 330. A stored object that is not a byte[] fails at the cast,
          // not later when a caller uses the array.
          get => (byte[])model.Parameters["TAG_VCONST_330"].Read();
          set
          {
            model.Parameters["TAG_VCONST_330"].Write(value);
            raiseEvent("TAG_VCONST_330");
          }
        }
        
        /// <summary>
        /// Start of the 331 group. It has the same accessor shapes as 329, with every key ending in
        /// _331.
        /// </summary>
        public String TAG_NOME_331
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_331"].Read());
          set
          {
            model.Parameters["TAG_NOME_331"].Write(value);
            raiseEvent("TAG_NOME_331");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_331
        {
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_331"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_331"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_331");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_331
        {
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_331"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_331"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_331");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_331
        {
          // Connection selector for entry 331. A null entry throws at the unbox, so a read needs
          // the store to hold a value for this key.
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_331"].Read());
          set
          {
            model.Parameters["TAG_RS485_331"].Write(value);
            raiseEvent("TAG_RS485_331");
          }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_331
        {
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_331"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_331"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_331");
          }
        }
        
        public Int32 TAG_MBUS_DEV_331
        {
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_331"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_331"].Write(value);
            raiseEvent("TAG_MBUS_DEV_331");
          }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_331
        {
          // Exponent for entry 331. A stored byte 255 reads as 255 because Convert.ToInt16 widens
          // a byte without loss, while a stored (ushort)40000 throws OverflowException.
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_331"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_331"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_331");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_331
        {
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_331"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_331"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_331");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_331
        {
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_331"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_331"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_331");
          }
        }
        
        public Single TAG_RS485_ADDR_331
        {
          // RS485 address for entry 331. A stored char 'Z' passes through Convert.ToChar unchanged
          // and reads as 90.0f.
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_331"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_331"].Write(value);
            raiseEvent("TAG_RS485_ADDR_331");
          }
        }
        
        public Byte[] TAG_VCONST_331
        {
          get => (byte[])model.Parameters["TAG_VCONST_331"].Read();
          set
          {
            model.Parameters["TAG_VCONST_331"].Write(value);
            raiseEvent("TAG_VCONST_331");
          }
        }
        
        /// <summary>
        /// Name for entry 332. A stored number such as the int 12 reads back as the string "12",
        /// not as an error.
        /// </summary>
        public String TAG_NOME_332
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_332"].Read());
          set
          {
            model.Parameters["TAG_NOME_332"].Write(value);
            raiseEvent("TAG_NOME_332");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_332
        {
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_332"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_332"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_332");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_332
        {
          // TCP register for entry 332. A stored string "100" is parsed by Convert.ToUInt16 and
          // reads as 100, while a non-numeric string throws FormatException.
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_332"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_332"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_332");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_332
        {
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_332"].Read());
          set
          {
            model.Parameters["TAG_RS485_332"].Write(value);
            raiseEvent("TAG_RS485_332");
          }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_332
        {
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_332"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_332"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_332");
          }
        }
        
        public Int32 TAG_MBUS_DEV_332
        {
          // Device for entry 332. A stored bool true converts to 1, because Convert.ToUInt16 maps
          // true to 1 and false to 0.
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_332"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_332"].Write(value);
            raiseEvent("TAG_MBUS_DEV_332");
          }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_332
        {
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_332"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_332"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_332");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_332
        {
          // Position for entry 332. A stored bool throws InvalidCastException, because
          // Convert.ToChar does not accept booleans the way the numeric conversions do.
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_332"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_332"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_332");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_332
        {
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_332"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_332"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_332");
          }
        }
        
        public Single TAG_RS485_ADDR_332
        {
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_332"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_332"].Write(value);
            raiseEvent("TAG_RS485_ADDR_332");
          }
        }
        
        public Byte[] TAG_VCONST_332
        {
          get => (byte[])model.Parameters["TAG_VCONST_332"].Read();
          set
          {
            model.Parameters["TAG_VCONST_332"].Write(value);
            raiseEvent("TAG_VCONST_332");
          }
        }
        
        /// <summary>
        /// Start of the 333 group. Each getter performs a fresh Read, so two reads of the same
        /// property can return different values if the store changes between them.
        /// </summary>
        public String TAG_NOME_333
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_333"].Read());
          set
          {
            model.Parameters["TAG_NOME_333"].Write(value);
            raiseEvent("TAG_NOME_333");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_333
        {
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_333"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_333"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_333");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_333
        {
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_333"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_333"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_333");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_333
        {
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_333"].Read());
          set
          {
            model.Parameters["TAG_RS485_333"].Write(value);
            raiseEvent("TAG_RS485_333");
          }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_333
        {
          // Data type for entry 333. It has the same byte-only unbox as every other enum property
          // here, and the mapping to TARGET_REGISTER_DATA_TYPE is left to model.ConvertToEnum.
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_333"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_333"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_333");
          }
        }
        
        public Int32 TAG_MBUS_DEV_333
        {
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_333"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_333"].Write(value);
            raiseEvent("TAG_MBUS_DEV_333");
          }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_333
        {
          // Exponent for entry 333. A stored string "-5" parses to -5 with the current culture,
          // and an empty string throws FormatException.
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_333"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_333"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_333");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_333
        {
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_333"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_333"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_333");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_333
        {
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_333"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_333"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_333");
          }
        }
        
        public Single TAG_RS485_ADDR_333
        {
          // RS485 address for entry 333. A stored (short)-1 throws OverflowException in
          // Convert.ToChar rather than reading as 65535.
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_333"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_333"].Write(value);
            raiseEvent("TAG_RS485_ADDR_333");
          }
        }
        
        public Byte[] TAG_VCONST_333
        {
          get => (byte[])model.Parameters["TAG_VCONST_333"].Read();
          set
          {
            model.Parameters["TAG_VCONST_333"].Write(value);
            raiseEvent("TAG_VCONST_333");
          }
        }
        
        /// <summary>
        /// Start of the 334 group, with the same eleven keys in the same order as 329.
        /// </summary>
        public String TAG_NOME_334
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_334"].Read());
          set
          {
            model.Parameters["TAG_NOME_334"].Write(value);
            raiseEvent("TAG_NOME_334");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_334
        {
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_334"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_334"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_334");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_334
        {
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_334"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_334"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_334");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_334
        {
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_334"].Read());
          set
          {
            model.Parameters["TAG_RS485_334"].Write(value);
            raiseEvent("TAG_RS485_334");
          }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_334
        {
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_334"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_334"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_334");
          }
        }
        
        public Int32 TAG_MBUS_DEV_334
        {
          // Device for entry 334. A stored (byte)12 widens to 12, while a stored (long)70000
          // throws OverflowException.
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_334"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_334"].Write(value);
            raiseEvent("TAG_MBUS_DEV_334");
          }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_334
        {
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_334"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_334"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_334");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_334
        {
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_334"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_334"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_334");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_334
        {
          // RS485 register for entry 334. A stored double 12.5 is rounded by Convert.ToUInt16 to
          // the nearest even integer, 12. A stored 13.5 reads as 14.
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_334"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_334"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_334");
          }
        }
        
        public Single TAG_RS485_ADDR_334
        {
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_334"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_334"].Write(value);
            raiseEvent("TAG_RS485_ADDR_334");
          }
        }
        
        public Byte[] TAG_VCONST_334
        {
          get => (byte[])model.Parameters["TAG_VCONST_334"].Read();
          set
          {
            model.Parameters["TAG_VCONST_334"].Write(value);
            raiseEvent("TAG_VCONST_334");
          }
        }
        
        /// <summary>
        /// Start of the 335 group, the last group in this file that carries all eleven keys.
        /// </summary>
        public String TAG_NOME_335
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_335"].Read());
          set
          {
            model.Parameters["TAG_NOME_335"].Write(value);
            raiseEvent("TAG_NOME_335");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_335
        {
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_335"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_335"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_335");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_335
        {
          // TCP register for entry 335. The upper bound is 65535, so a stored 65536 throws
          // OverflowException rather than reading as 0.
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_335"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_335"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_335");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_335
        {
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_335"].Read());
          set
          {
            model.Parameters["TAG_RS485_335"].Write(value);
            raiseEvent("TAG_RS485_335");
          }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_335
        {
          get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_335"].Read());
          set
          {
            model.Parameters["TAG_RS485_DATA_TYPE_335"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_335");
          }
        }
        
        public Int32 TAG_MBUS_DEV_335
        {
          get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_335"].Read());
          set
          {
            model.Parameters["TAG_MBUS_DEV_335"].Write(value);
            raiseEvent("TAG_MBUS_DEV_335");
          }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_335
        {
          // Exponent for entry 335. A stored double 2.5 rounds to 2 under Convert's
          // round-half-to-even rule, and a stored 3.5 reads as 4.
          get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_335"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_335"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_335");
          }
        }
        
        public Single TAG_MBUS_RECORD_POS_335
        {
          get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_335"].Read());
          set
          {
            model.Parameters["TAG_MBUS_RECORD_POS_335"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_335");
          }
        }
        
        public Int32 TAG_RS485_REG_ADDR_335
        {
          get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_335"].Read());
          set
          {
            model.Parameters["TAG_RS485_REG_ADDR_335"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_335");
          }
        }
        
        public Single TAG_RS485_ADDR_335
        {
          get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_335"].Read());
          set
          {
            model.Parameters["TAG_RS485_ADDR_335"].Write(value);
            raiseEvent("TAG_RS485_ADDR_335");
          }
        }
        
        public Byte[] TAG_VCONST_335
        {
          // Constant bytes for entry 335. This goes through the same reference cast as the other
          // byte[] keys, with no length check, so any array length is returned.
          get => (byte[])model.Parameters["TAG_VCONST_335"].Read();
          set
          {
            model.Parameters["TAG_VCONST_335"].Write(value);
            raiseEvent("TAG_VCONST_335");
          }
        }
        
        /// <summary>
        /// The 336 group in this file has name, TCP request type, TCP register address and
        /// connection properties.
        /// </summary>
        public String TAG_NOME_336
        {
          get => Convert.ToString(model.Parameters["TAG_NOME_336"].Read());
          set
          {
            model.Parameters["TAG_NOME_336"].Write(value);
            raiseEvent("TAG_NOME_336");
          }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_336
        {
          get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_336"].Read());
          set
          {
            model.Parameters["TAG_TCP_MB_TYPE_336"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_336");
          }
        }
        
        public Int32 TAG_TCP_REG_ADDR_336
        {
          // TCP register for entry 336. It is read through Convert.ToUInt16 like every other
          // register address in this file.
          get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_336"].Read());
          set
          {
            model.Parameters["TAG_TCP_REG_ADDR_336"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_336");
          }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_336
        {
          // Last accessor in the file. It uses the same byte unbox and ConvertToEnum path as
          // TAG_RS485_329, and its setter raises "TAG_RS485_336" after writing.
          get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_336"].Read());
          set
          {
            model.Parameters["TAG_RS485_336"].Write(value);
            raiseEvent("TAG_RS485_336");
          }
        }
      
        #endregion
        
    }
}
