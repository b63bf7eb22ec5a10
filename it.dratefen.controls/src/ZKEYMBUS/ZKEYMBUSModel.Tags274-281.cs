/*
 * Exposes eight numbered tag slots, 274 to 281, as typed properties over the shared
 * model.Parameters store, keyed by strings that match the property names. Each getter calls Read
 * on its key and converts the returned object to the property type. Each setter calls Write with
 * the new value and then raiseEvent with the same key. Slots 274 to 280 each carry eleven
 * properties, and slot 281 carries the first eight of them. No property keeps a backing field, so
 * every read goes back to the parameter store and values live only there.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        #region 274 Letto 8 bit
        /// <summary>
        /// Name of slot 274. Convert.ToString turns whatever object Read returns into text, and a
        /// null from Read becomes an empty string rather than null, so callers never see null here.
        /// </summary>
        public string TAG_NOME_274
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_274"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_274"].Write(value);
                // Runs only after Write, so a handler that reads TAG_NOME_274 back goes through
                // the getter and the parameter store. The key string must stay identical in the
                // indexer and in this call, or the notification names a different tag than the one
                // written.
                raiseEvent("TAG_NOME_274");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_274
        {
            get
            {
                // The object from Read is unboxed with a (byte) cast, which in C# succeeds only
                // when the boxed value is exactly a byte. A stored int 2 throws
                // InvalidCastException even though 2 fits in a byte. Only a real byte reaches
                // model.ConvertToEnum.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_274"].Read()));
            }
            set
            {
                // The setter hands Write the enum value itself, not a byte, so reading it back
                // works only if the store then returns a boxed byte for this key.
                model.Parameters["TAG_TCP_MB_TYPE_274"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_274");
            }
        }
        public int TAG_TCP_REG_ADDR_274
        {
            get
            {
                // Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside that
                // range. A stored 502 comes back as int 502, while 70000 or -1 throws. The ushort
                // widens implicitly to the int property type.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_274"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_274");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_274
        {
            get
            {
                // Same path as TAG_TCP_MB_TYPE_274: unbox to byte, then pass to
                // model.ConvertToEnum, here typed as TARGET_CONNECTED_TO.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_274"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_274"].Write(value);
                raiseEvent("TAG_RS485_274");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_274
        {
            get
            {
                // The byte-unbox step comes first, so a wrongly boxed value fails with
                // InvalidCastException before ConvertToEnum<TARGET_REGISTER_DATA_TYPE> runs at
                // all.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_274"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_274"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_274");
            }
        }
        public int TAG_MBUS_DEV_274
        {
            get
            {
                // Because of Convert.ToUInt16, the int returned always lies between 0 and 65535.
                // Any stored value outside that range makes this getter throw instead of
                // returning.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_274"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_274"].Write(value);
                raiseEvent("TAG_MBUS_DEV_274");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_274
        {
            get
            {
                // Convert.ToInt16 is the only signed 16-bit conversion in each slot and covers
                // -32768 to 32767. A stored -3 returns -3, while 40000 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_274"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_274"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_274");
            }
        }
        public float TAG_MBUS_RECORD_POS_274
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_274"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_274"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_274");
            }
        }
        public int TAG_RS485_REG_ADDR_274
        {
            get
            {
                // The same unsigned 16-bit read as TAG_TCP_REG_ADDR_274 but on its own key, so the
                // TCP and RS485 register addresses of a slot are stored and notified
                // independently.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_274"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_274");
            }
        }
        public float TAG_RS485_ADDR_274
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_274"].Write(value);
                raiseEvent("TAG_RS485_ADDR_274");
            }
        }
        public byte[] TAG_VCONST_274
        {
            get
            {
                // The (byte[]) cast is a reference conversion and makes no copy. The caller gets
                // the same array object Read returned, a null from Read passes through as null,
                // and any other type throws InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_274"].Read();
            }
            set
            {
                // raiseEvent runs only from this setter, so editing the elements of an array
                // already handed over raises no notification by itself. Assign the property again
                // to notify.
                model.Parameters["TAG_VCONST_274"].Write(value);
                raiseEvent("TAG_VCONST_274");
            }
        }

        #endregion

        #region 275 Letto 16 bit
        /// <summary>
        /// Slot 275 repeats the layout of slot 274, and only the numeric suffix in each key
        /// changes. A copied block must have every key string renamed in the getter, in the Write
        /// call and in the raiseEvent argument.
        /// </summary>
        public string TAG_NOME_275
        {
            get
            {
                // A null from Read yields an empty string through Convert.ToString, the same as in
                // slot 274.
                return Convert.ToString(model.Parameters["TAG_NOME_275"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_275"].Write(value);
                raiseEvent("TAG_NOME_275");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_275
        {
            get
            {
                // A boxed byte passes the (byte) cast. A boxed int or short holding the same
                // number throws InvalidCastException before ConvertToEnum is reached.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_275"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_275"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_275");
            }
        }
        public int TAG_TCP_REG_ADDR_275
        {
            get
            {
                // Convert goes through IConvertible, so a stored string such as "40" is parsed to
                // 40, while a non-numeric string throws FormatException. A null from Read returns
                // 0.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_275"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_275");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_275
        {
            get
            {
                // The enum getters of every slot share the same pattern: they depend on Read
                // handing back a byte, never a wider integer.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_275"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_275"].Write(value);
                raiseEvent("TAG_RS485_275");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_275
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_275"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_275"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_275");
            }
        }
        public int TAG_MBUS_DEV_275
        {
            get
            {
                // A stored 0 returns 0 and 65535 returns 65535, but 65536 throws
                // OverflowException. A null from Read yields 0 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_275"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_275"].Write(value);
                raiseEvent("TAG_MBUS_DEV_275");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_275
        {
            get
            {
                // A null from Read gives 0, because Convert.ToInt16 maps null to zero rather than
                // throwing.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_275"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_275"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_275");
            }
        }
        public float TAG_MBUS_RECORD_POS_275
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_275"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_275"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_275");
            }
        }
        public int TAG_RS485_REG_ADDR_275
        {
            get
            {
                // Parsed through Convert.ToUInt16 like the TCP address. A fractional double such
                // as 12.5 is rounded by Convert, to even on a tie, so it returns 12.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_275"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_275");
            }
        }
        public float TAG_RS485_ADDR_275
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_275"].Write(value);
                raiseEvent("TAG_RS485_ADDR_275");
            }
        }
        public byte[] TAG_VCONST_275
        {
            get
            {
                // A null from Read comes back as a null array, not an empty one, so callers must
                // check for null before reading Length.
                return (byte[])model.Parameters["TAG_VCONST_275"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_275"].Write(value);
                // The notification follows the Write, and it carries the exact key the indexer
                // used, TAG_VCONST_275.
                raiseEvent("TAG_VCONST_275");
            }
        }

        #endregion

        #region 276 Letto 32 bit
        /// <summary>
        /// Slot 276 repeats the same eleven properties under the 276 suffix.
        /// </summary>
        public string TAG_NOME_276
        {
            get
            {
                // Convert.ToString on a value that is already a string returns it unchanged. Other
                // types go through their own string conversion.
                return Convert.ToString(model.Parameters["TAG_NOME_276"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_276"].Write(value);
                // The write and the notification are two separate steps. If Write throws,
                // raiseEvent is never reached and no change is announced.
                raiseEvent("TAG_NOME_276");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_276
        {
            get
            {
                // The (byte) unboxing, not the enum conversion, sets which stored types this
                // getter accepts.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_276"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_276"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_276");
            }
        }
        public int TAG_TCP_REG_ADDR_276
        {
            get
            {
                // The result always fits 0 to 65535. A boxed long 1000 converts to 1000, since
                // Convert accepts any IConvertible numeric type in range.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_276"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_276"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_276");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_276
        {
            get
            {
                // Reads TAG_RS485_276 through the shared byte-then-enum path, so it fails the same
                // way on a non-byte value.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_276"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_276"].Write(value);
                raiseEvent("TAG_RS485_276");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_276
        {
            get
            {
                // Returns TARGET_REGISTER_DATA_TYPE for slot 276. The conversion itself is done in
                // model.ConvertToEnum.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_276"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_276"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_276");
            }
        }
        public int TAG_MBUS_DEV_276
        {
            get
            {
                // A stored -5 throws OverflowException here, because the unsigned conversion does
                // not wrap negatives around to 65531.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_276"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_276"].Write(value);
                raiseEvent("TAG_MBUS_DEV_276");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_276
        {
            get
            {
                // A boxed byte 200 converts to 200, since widening into the signed 16-bit range
                // always succeeds for byte values.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_276"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_276"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_276");
            }
        }
        public float TAG_MBUS_RECORD_POS_276
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_276"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_276"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_276");
            }
        }
        public int TAG_RS485_REG_ADDR_276
        {
            get
            {
                // The unsigned read again: a stored 65535 is returned as int 65535, with no sign
                // change.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_276"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_276"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_276");
            }
        }
        public float TAG_RS485_ADDR_276
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_276"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_276"].Write(value);
                raiseEvent("TAG_RS485_ADDR_276");
            }
        }
        public byte[] TAG_VCONST_276
        {
            get
            {
                // The array reference from Read is returned as is. Callers that change its
                // elements change whatever object the store holds, with no event raised.
                return (byte[])model.Parameters["TAG_VCONST_276"].Read();
            }
            set
            {
                // A null assignment is passed straight to Write, because the setter does no
                // checking of its own.
                model.Parameters["TAG_VCONST_276"].Write(value);
                raiseEvent("TAG_VCONST_276");
            }
        }

        #endregion

        #region 277 Letto 64 bit
        /// <summary>
        /// Slot 277 follows the same layout and key naming under the 277 suffix.
        /// </summary>
        public string TAG_NOME_277
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_277"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_277"].Write(value);
                // The raised key must match the indexer key exactly. A typo here would announce a
                // change on a different tag name.
                raiseEvent("TAG_NOME_277");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_277
        {
            get
            {
                // Only a boxed byte survives the cast, so this getter accepts stored values from 0
                // to 255 and nothing wider.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_277"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_277"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_277");
            }
        }
        public int TAG_TCP_REG_ADDR_277
        {
            get
            {
                // A stored string "0x10" throws FormatException, because Convert's parsing accepts
                // plain decimal digits only.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_277"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_277"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_277");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_277
        {
            get
            {
                // The byte-then-enum path, keyed on TAG_RS485_277.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_277"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_277"].Write(value);
                raiseEvent("TAG_RS485_277");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_277
        {
            get
            {
                // Register data type for slot 277, produced by the same two-step conversion as the
                // other enum getters.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_277"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_277"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_277");
            }
        }
        public int TAG_MBUS_DEV_277
        {
            get
            {
                // A double 3.7 converts to 4 because Convert rounds rather than truncates before
                // the range check.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_277"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_277"].Write(value);
                raiseEvent("TAG_MBUS_DEV_277");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_277
        {
            get
            {
                // The signed read: a stored string "-1" is parsed to -1, while "abc" throws
                // FormatException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_277"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_277"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_277");
            }
        }
        public float TAG_MBUS_RECORD_POS_277
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_277"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_277"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_277");
            }
        }
        public int TAG_RS485_REG_ADDR_277
        {
            get
            {
                // Same 0 to 65535 contract as every other unsigned getter in this file.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_277"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_277"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_277");
            }
        }
        public float TAG_RS485_ADDR_277
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_277"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_277"].Write(value);
                raiseEvent("TAG_RS485_ADDR_277");
            }
        }
        public byte[] TAG_VCONST_277
        {
            get
            {
                // A byte array of any length, including zero, passes through unchanged, because
                // the getter enforces no size.
                return (byte[])model.Parameters["TAG_VCONST_277"].Read();
            }
            set
            {
                // The array is written first and the event raised second, in the same order as
                // every other setter.
                model.Parameters["TAG_VCONST_277"].Write(value);
                raiseEvent("TAG_VCONST_277");
            }
        }

        #endregion

        #region 278 Letto 128 bit
        /// <summary>
        /// Slot 278 uses the same layout under the 278 suffix.
        /// </summary>
        public string TAG_NOME_278
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_278"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_278"].Write(value);
                // The notification sees the string exactly as written, because Convert.ToString
                // runs only in the getter.
                raiseEvent("TAG_NOME_278");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_278
        {
            get
            {
                // Throws InvalidCastException when Read returns null, because a null cannot be
                // unboxed to a byte.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_278"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_278"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_278");
            }
        }
        public int TAG_TCP_REG_ADDR_278
        {
            get
            {
                // Null yields 0 and out-of-range values throw. No value is clamped into range.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_278"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_278"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_278");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_278
        {
            get
            {
                // Connection target for slot 278, read through the byte-then-enum path.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_278"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_278"].Write(value);
                raiseEvent("TAG_RS485_278");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_278
        {
            get
            {
                // Register data type for slot 278, read through the same byte-then-enum path.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_278"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_278"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_278");
            }
        }
        public int TAG_MBUS_DEV_278
        {
            get
            {
                // Unsigned device read. A bool true would convert to 1, since Convert accepts
                // booleans.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_278"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_278"].Write(value);
                raiseEvent("TAG_MBUS_DEV_278");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_278
        {
            get
            {
                // The signed exponent range is -32768 to 32767. A stored 32768 throws
                // OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_278"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_278"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_278");
            }
        }
        public float TAG_MBUS_RECORD_POS_278
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_278"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_278"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_278");
            }
        }
        public int TAG_RS485_REG_ADDR_278
        {
            get
            {
                // Reads the slot-278 RS485 register address on its own key, independent of
                // TAG_TCP_REG_ADDR_278.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_278"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_278"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_278");
            }
        }
        public float TAG_RS485_ADDR_278
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_278"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_278"].Write(value);
                raiseEvent("TAG_RS485_ADDR_278");
            }
        }
        public byte[] TAG_VCONST_278
        {
            get
            {
                // A stored string or int under this key throws InvalidCastException, because only
                // byte[] passes the cast.
                return (byte[])model.Parameters["TAG_VCONST_278"].Read();
            }
            set
            {
                // The Write and the notification both use TAG_VCONST_278, keeping the key shared
                // across read, write and event.
                model.Parameters["TAG_VCONST_278"].Write(value);
                raiseEvent("TAG_VCONST_278");
            }
        }

        #endregion

        #region 279 Letto 256 bit
        /// <summary>
        /// Slot 279 follows the same layout under the 279 suffix.
        /// </summary>
        public string TAG_NOME_279
        {
            get
            {
                // A number stored under this key still reads back as text, for example 15 becomes
                // "15".
                return Convert.ToString(model.Parameters["TAG_NOME_279"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_279"].Write(value);
                // Raised even when the written name equals the current one, because the setter
                // makes no comparison.
                raiseEvent("TAG_NOME_279");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_279
        {
            get
            {
                // The byte cast is the gate: a boxed sbyte or ushort value fails just as an int
                // would.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_279"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_279"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_279");
            }
        }
        public int TAG_TCP_REG_ADDR_279
        {
            get
            {
                // A stored 502 returns 502. Values from 65536 upward throw instead of wrapping.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_279"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_279"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_279");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_279
        {
            get
            {
                // Reads TAG_RS485_279 through the shared byte-then-enum path.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_279"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_279"].Write(value);
                raiseEvent("TAG_RS485_279");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_279
        {
            get
            {
                // Slot 279 data type. A stored null fails at the unboxing step with a
                // NullReferenceException before any conversion.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_279"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_279"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_279");
            }
        }
        public int TAG_MBUS_DEV_279
        {
            get
            {
                // Null maps to 0, which the caller cannot tell apart from a stored zero.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_279"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_279"].Write(value);
                raiseEvent("TAG_MBUS_DEV_279");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_279
        {
            get
            {
                // The signed 16-bit read of slot 279. -32768 is the lowest value returned.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_279"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_279"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_279");
            }
        }
        public float TAG_MBUS_RECORD_POS_279
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_279"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_279"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_279");
            }
        }
        public int TAG_RS485_REG_ADDR_279
        {
            get
            {
                // The unsigned register read on the RS485 key of slot 279.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_279"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_279"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_279");
            }
        }
        public float TAG_RS485_ADDR_279
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_279"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_279"].Write(value);
                raiseEvent("TAG_RS485_ADDR_279");
            }
        }
        public byte[] TAG_VCONST_279
        {
            get
            {
                // The same array reference Read produced is returned, or null when Read gives
                // null.
                return (byte[])model.Parameters["TAG_VCONST_279"].Read();
            }
            set
            {
                // The notification uses the array key, so listeners learn only that the array was
                // replaced, not which bytes differ.
                model.Parameters["TAG_VCONST_279"].Write(value);
                raiseEvent("TAG_VCONST_279");
            }
        }

        #endregion

        #region 280 Letto 512 bit
        /// <summary>
        /// Slot 280 follows the same layout under the 280 suffix.
        /// </summary>
        public string TAG_NOME_280
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_280"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_280"].Write(value);
                // Raised after Write under the slot-280 name key.
                raiseEvent("TAG_NOME_280");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_280
        {
            get
            {
                // A boxed byte 0 is accepted and handed to ConvertToEnum like any other byte.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_280"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_280"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_280");
            }
        }
        public int TAG_TCP_REG_ADDR_280
        {
            get
            {
                // The unsigned TCP register read for slot 280, range 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_280"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_280"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_280");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_280
        {
            get
            {
                // Connection target for slot 280, through the shared unbox-then-convert path.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_280"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_280"].Write(value);
                raiseEvent("TAG_RS485_280");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_280
        {
            get
            {
                // Register data type for slot 280, through the same path.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_280"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_280"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_280");
            }
        }
        public int TAG_MBUS_DEV_280
        {
            get
            {
                // The unsigned device read for slot 280. A negative stored value throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_280"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_280"].Write(value);
                raiseEvent("TAG_MBUS_DEV_280");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_280
        {
            get
            {
                // The signed exponent read. Null gives 0, and values beyond the Int16 range throw.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_280"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_280"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_280");
            }
        }
        public float TAG_MBUS_RECORD_POS_280
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_280"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_280"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_280");
            }
        }
        public int TAG_RS485_REG_ADDR_280
        {
            get
            {
                // Same contract as TAG_TCP_REG_ADDR_280, but stored under its own RS485 key.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_280"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_280"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_280");
            }
        }
        public float TAG_RS485_ADDR_280
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_280"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_280"].Write(value);
                raiseEvent("TAG_RS485_ADDR_280");
            }
        }
        public byte[] TAG_VCONST_280
        {
            get
            {
                // Returns the stored byte[] reference directly, with no copy made by the cast.
                return (byte[])model.Parameters["TAG_VCONST_280"].Read();
            }
            set
            {
                // Follows the Write-then-raise order shared by all setters here.
                model.Parameters["TAG_VCONST_280"].Write(value);
                raiseEvent("TAG_VCONST_280");
            }
        }

        #endregion

        #region 281 Letto 1024 bit
        /// <summary>
        /// Slot 281 carries only the first eight properties of the layout. No RS485 register
        /// address, RS485 address or constant array properties exist for it.
        /// </summary>
        public string TAG_NOME_281
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_281"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_281"].Write(value);
                // Same notification step as the other name setters, under the slot-281 key.
                raiseEvent("TAG_NOME_281");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_281
        {
            get
            {
                // The enum getter of slot 281 has the same byte-only unboxing as slots 274 to 280.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_281"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_281"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_281");
            }
        }
        public int TAG_TCP_REG_ADDR_281
        {
            get
            {
                // The unsigned TCP register read for the last slot, range 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_281"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_281"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_281");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_281
        {
            get
            {
                // Connection target for slot 281, through the byte-then-enum path.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_281"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_281"].Write(value);
                raiseEvent("TAG_RS485_281");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_281
        {
            get
            {
                // Register data type for slot 281, with the same InvalidCastException on a
                // non-byte value.
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_281"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_281"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_281");
            }
        }
        public int TAG_MBUS_DEV_281
        {
            get
            {
                // The unsigned device read for slot 281. A stored string is parsed first and then
                // range-checked.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_281"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_281"].Write(value);
                raiseEvent("TAG_MBUS_DEV_281");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_281
        {
            get
            {
                // The signed exponent of the last slot. A stored -2 returns -2, and 40000 throws
                // OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_281"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_281"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_281");
            }
        }
        public float TAG_MBUS_RECORD_POS_281
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_281"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_281"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_281");
            }
        }

        #endregion
    }
}
