/*
 * Exposes a run of numbered tag settings as typed properties, each backed by an entry in
 * model.Parameters whose key is the property's own name. Each getter calls Read on that entry and
 * turns the returned object into the property type by unboxing, casting or a Convert call. Each
 * setter passes the value to Write and then calls raiseEvent with the same key. The properties
 * keep no state of their own, so what a get returns depends only on what Read hands back at that
 * moment. From index 337 on, each index repeats one fixed sequence of settings, so the conversion
 * rules described once apply to every matching name.
 */
namespace it.dratefen.controls.RKEYMBUS
{
    using it.dratefen.modules;
    using System;

    public partial class RKEYMBUSModel: AModel
    {
        /// <summary>
        /// Enum getters unbox the object from Read straight to byte. The stored value has to be a
        /// boxed byte exactly: unboxing a boxed int or ushort to byte throws InvalidCastException,
        /// and a null throws NullReferenceException. The byte then widens to ushort before
        /// model.ConvertToEnum receives it, so a stored byte 3 arrives there as ushort 3.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_336 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_336"].Read());
            set {
                // Write comes before raiseEvent, so a handler that reacts to the event by reading
                // this property again calls Read only after the new value has already gone to
                // Write.
                model.Parameters["TAG_RS485_DATA_TYPE_336"].Write(value);
                // The same string literal appears three times per property: as the key in the
                // getter, as the key in the setter, and as the raiseEvent name. Renaming a
                // property means changing all three together.
                raiseEvent("TAG_RS485_DATA_TYPE_336");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 accepts numeric objects in 0..65535 and numeric strings, returns 0 for
        /// null, and throws OverflowException outside that range. The ushort then widens to the int
        /// return type, so a stored 1200 reads as 1200 and a stored -1 throws.
        /// </summary>
        public int TAG_MBUS_DEV_336 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_336"].Read());
            set {
                // The int goes to Write without a range check. If Read later returns a value
                // outside 0..65535, for example 70000, the getter above throws OverflowException.
                model.Parameters["TAG_MBUS_DEV_336"].Write(value);
                raiseEvent("TAG_MBUS_DEV_336");
            }
        }

        /// <summary>
        /// Int16 conversion keeps the sign, so a stored -3 reads back as -3, null reads as 0, and
        /// anything outside -32768..32767 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_336 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_336"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_336"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_336");
            }
        }

        /// <summary>
        /// The float comes from Convert.ToChar. An integral number in 0..65535 becomes the char
        /// with that code, and that char widens implicitly to float, so a stored 12 reads as 12f. A
        /// double or float such as 12.5 makes Convert.ToChar throw InvalidCastException, and
        /// negative integers throw OverflowException. A null reads as 0f, and a string must be
        /// exactly one character long.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_336 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_336"].Read());
            set {
                // The float is passed to Write as given. A read only succeeds when Read returns an
                // integral, non-negative value or a one-character string.
                model.Parameters["TAG_MBUS_RECORD_POS_336"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_336");
            }
        }

        /// <summary>
        /// Same UInt16 rules as the device number. A register address of 0 is a valid result, and
        /// it is also what a null from Read produces, so the two cannot be told apart here.
        /// </summary>
        public int TAG_RS485_REG_ADDR_336 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_336"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_336"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_336");
            }
        }

        /// <summary>
        /// Same char-to-float path as the record position. A stored 65535 reads as 65535f, and
        /// 65536 throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_336 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_336"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_336"].Write(value);
                raiseEvent("TAG_RS485_ADDR_336");
            }
        }

        /// <summary>
        /// byte[] getters cast instead of converting. Null passes through as null, any object that
        /// is not a byte array throws InvalidCastException, and the cast itself makes no copy.
        /// Whether a caller changing the returned array affects the parameter therefore depends on
        /// what Read returns.
        /// </summary>
        public byte[] TAG_VCONST_336 {
            get => ((byte[])(model.Parameters["TAG_VCONST_336"].Read()));
            set {
                // Write receives the caller's array reference. Nothing in this setter copies it or
                // checks its length.
                model.Parameters["TAG_VCONST_336"].Write(value);
                raiseEvent("TAG_VCONST_336");
            }
        }

        /// <summary>
        /// Convert.ToString returns an empty string when Read gives null, so the property does not
        /// surface null for an unset name. Any other object is converted through its own string
        /// conversion.
        /// </summary>
        public string TAG_NOME_337 {
            get => Convert.ToString(model.Parameters["TAG_NOME_337"].Read());
            set {
                model.Parameters["TAG_NOME_337"].Write(value);
                raiseEvent("TAG_NOME_337");
            }
        }

        /// <summary>
        /// The request type uses the same unbox-as-byte path as the data type properties. If Read
        /// returns anything other than a boxed byte for this key, the failure shows up on the next
        /// get as InvalidCastException, not in the setter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_337 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_337"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_337"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_337");
            }
        }

        /// <summary>
        /// Strings are parsed as well as numbers here, so a stored "40" reads back as 40, while
        /// "abc" throws FormatException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_337 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_337"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_337"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_337");
            }
        }

        /// <summary>
        /// The connection target goes through the same byte unbox and ConvertToEnum call. A stored
        /// byte 0 reaches ConvertToEnum as ushort 0.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_337 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_337"].Read());
            set {
                model.Parameters["TAG_RS485_337"].Write(value);
                raiseEvent("TAG_RS485_337");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_337 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_337"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_337"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_337");
            }
        }

        public int TAG_MBUS_DEV_337 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_337"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_337"].Write(value);
                raiseEvent("TAG_MBUS_DEV_337");
            }
        }

        /// <summary>
        /// Converting to Int16 rather than UInt16 matters for large values: a stored ushort 65534
        /// throws OverflowException, and a stored short -2 reads as -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_337 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_337"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_337"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_337");
            }
        }

        /// <summary>
        /// A null from Read yields '\0', which widens to 0f. An unset position and a position of 0
        /// therefore read the same.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_337 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_337"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_337"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_337");
            }
        }

        public int TAG_RS485_REG_ADDR_337 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_337"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_337"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_337");
            }
        }

        public float TAG_RS485_ADDR_337 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_337"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_337"].Write(value);
                raiseEvent("TAG_RS485_ADDR_337");
            }
        }

        /// <summary>
        /// An empty array reads back as an empty array. Only a null parameter value gives null.
        /// </summary>
        public byte[] TAG_VCONST_337 {
            get => ((byte[])(model.Parameters["TAG_VCONST_337"].Read()));
            set {
                model.Parameters["TAG_VCONST_337"].Write(value);
                raiseEvent("TAG_VCONST_337");
            }
        }

        /// <summary>
        /// Index 338 repeats the eleven-property sequence of 337 in the same order. Each property
        /// has its own key ending in _338, so a write here touches only that index's parameters.
        /// </summary>
        public string TAG_NOME_338 {
            get => Convert.ToString(model.Parameters["TAG_NOME_338"].Read());
            set {
                model.Parameters["TAG_NOME_338"].Write(value);
                raiseEvent("TAG_NOME_338");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_338 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_338"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_338"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_338");
            }
        }

        public int TAG_TCP_REG_ADDR_338 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_338"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_338"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_338");
            }
        }

        /// <summary>
        /// For the enum tags the setter hands Write the enum value, while the getter expects a byte
        /// back from Read. The byte unbox only succeeds when Read returns a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_338 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_338"].Read());
            set {
                model.Parameters["TAG_RS485_338"].Write(value);
                raiseEvent("TAG_RS485_338");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_338 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_338"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_338"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_338");
            }
        }

        public int TAG_MBUS_DEV_338 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_338"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_338"].Write(value);
                raiseEvent("TAG_MBUS_DEV_338");
            }
        }

        /// <summary>
        /// A stored 32767 is the largest value this getter returns, and 32768 throws
        /// OverflowException. Widening to int does not change the range.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_338 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_338"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_338"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_338");
            }
        }

        /// <summary>
        /// A stored value of 300 reads as 300f: the char with code 300 is formed first and then
        /// widened. The float never carries a fractional part.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_338 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_338"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_338"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_338");
            }
        }

        public int TAG_RS485_REG_ADDR_338 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_338"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_338"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_338");
            }
        }

        public float TAG_RS485_ADDR_338 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_338"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_338"].Write(value);
                raiseEvent("TAG_RS485_ADDR_338");
            }
        }

        public byte[] TAG_VCONST_338 {
            get => ((byte[])(model.Parameters["TAG_VCONST_338"].Read()));
            set {
                model.Parameters["TAG_VCONST_338"].Write(value);
                raiseEvent("TAG_VCONST_338");
            }
        }

        /// <summary>
        /// Name for index 339. A stored number 7 reads as the text "7", because Convert.ToString
        /// formats non-string values with the current culture.
        /// </summary>
        public string TAG_NOME_339 {
            get => Convert.ToString(model.Parameters["TAG_NOME_339"].Read());
            set {
                model.Parameters["TAG_NOME_339"].Write(value);
                raiseEvent("TAG_NOME_339");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_339 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_339"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_339"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_339");
            }
        }

        public int TAG_TCP_REG_ADDR_339 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_339"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_339"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_339");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_339 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_339"].Read());
            set {
                model.Parameters["TAG_RS485_339"].Write(value);
                raiseEvent("TAG_RS485_339");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_339 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_339"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_339"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_339");
            }
        }

        public int TAG_MBUS_DEV_339 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_339"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_339"].Write(value);
                raiseEvent("TAG_MBUS_DEV_339");
            }
        }

        /// <summary>
        /// The signed range -32768..32767 applies here too. The setter's int is not clamped to it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_339 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_339"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_339"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_339");
            }
        }

        public float TAG_MBUS_RECORD_POS_339 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_339"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_339"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_339");
            }
        }

        public int TAG_RS485_REG_ADDR_339 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_339"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_339"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_339");
            }
        }

        public float TAG_RS485_ADDR_339 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_339"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_339"].Write(value);
                raiseEvent("TAG_RS485_ADDR_339");
            }
        }

        /// <summary>
        /// Cast-only read. A boxed string or list from Read throws InvalidCastException instead of
        /// being converted to bytes.
        /// </summary>
        public byte[] TAG_VCONST_339 {
            get => ((byte[])(model.Parameters["TAG_VCONST_339"].Read()));
            set {
                model.Parameters["TAG_VCONST_339"].Write(value);
                raiseEvent("TAG_VCONST_339");
            }
        }

        public string TAG_NOME_340 {
            get => Convert.ToString(model.Parameters["TAG_NOME_340"].Read());
            set {
                model.Parameters["TAG_NOME_340"].Write(value);
                raiseEvent("TAG_NOME_340");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_340 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_340"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_340"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_340");
            }
        }

        /// <summary>
        /// UInt16 read. A boxed long 65535 still converts, because Convert.ToUInt16 checks the
        /// value rather than the boxed type.
        /// </summary>
        public int TAG_TCP_REG_ADDR_340 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_340"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_340"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_340");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_340 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_340"].Read());
            set {
                model.Parameters["TAG_RS485_340"].Write(value);
                raiseEvent("TAG_RS485_340");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_340 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_340"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_340"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_340");
            }
        }

        public int TAG_MBUS_DEV_340 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_340"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_340"].Write(value);
                raiseEvent("TAG_MBUS_DEV_340");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_340 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_340"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_340"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_340");
            }
        }

        /// <summary>
        /// Same char path. A boxed byte 255 reads as 255f, and a boxed double always throws, even
        /// for whole values like 4.0.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_340 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_340"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_340"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_340");
            }
        }

        public int TAG_RS485_REG_ADDR_340 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_340"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_340"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_340");
            }
        }

        public float TAG_RS485_ADDR_340 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_340"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_340"].Write(value);
                raiseEvent("TAG_RS485_ADDR_340");
            }
        }

        public byte[] TAG_VCONST_340 {
            get => ((byte[])(model.Parameters["TAG_VCONST_340"].Read()));
            set {
                model.Parameters["TAG_VCONST_340"].Write(value);
                raiseEvent("TAG_VCONST_340");
            }
        }

        /// <summary>
        /// Name for index 341. The same empty-string result for null applies.
        /// </summary>
        public string TAG_NOME_341 {
            get => Convert.ToString(model.Parameters["TAG_NOME_341"].Read());
            set {
                model.Parameters["TAG_NOME_341"].Write(value);
                raiseEvent("TAG_NOME_341");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_341 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_341"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_341"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_341");
            }
        }

        public int TAG_TCP_REG_ADDR_341 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_341"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_341"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_341");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_341 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_341"].Read());
            set {
                model.Parameters["TAG_RS485_341"].Write(value);
                raiseEvent("TAG_RS485_341");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_341 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_341"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_341"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_341");
            }
        }

        /// <summary>
        /// Device number uses the same UInt16 rules. 0 and null both read as 0.
        /// </summary>
        public int TAG_MBUS_DEV_341 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_341"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_341"].Write(value);
                raiseEvent("TAG_MBUS_DEV_341");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_341 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_341"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_341"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_341");
            }
        }

        public float TAG_MBUS_RECORD_POS_341 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_341"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_341"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_341");
            }
        }

        public int TAG_RS485_REG_ADDR_341 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_341"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_341"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_341");
            }
        }

        public float TAG_RS485_ADDR_341 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_341"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_341"].Write(value);
                raiseEvent("TAG_RS485_ADDR_341");
            }
        }

        public byte[] TAG_VCONST_341 {
            get => ((byte[])(model.Parameters["TAG_VCONST_341"].Read()));
            set {
                model.Parameters["TAG_VCONST_341"].Write(value);
                raiseEvent("TAG_VCONST_341");
            }
        }

        /// <summary>
        /// Name for index 342. Setting it raises the change event under "TAG_NOME_342" only, not
        /// under the other 342 keys.
        /// </summary>
        public string TAG_NOME_342 {
            get => Convert.ToString(model.Parameters["TAG_NOME_342"].Read());
            set {
                model.Parameters["TAG_NOME_342"].Write(value);
                raiseEvent("TAG_NOME_342");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_342 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_342"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_342"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_342");
            }
        }

        public int TAG_TCP_REG_ADDR_342 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_342"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_342"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_342");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_342 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_342"].Read());
            set {
                model.Parameters["TAG_RS485_342"].Write(value);
                raiseEvent("TAG_RS485_342");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_342 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_342"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_342"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_342");
            }
        }

        public int TAG_MBUS_DEV_342 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_342"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_342"].Write(value);
                raiseEvent("TAG_MBUS_DEV_342");
            }
        }

        /// <summary>
        /// Int16 read. A boxed int -100 converts to -100 and widens back to int unchanged.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_342 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_342"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_342"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_342");
            }
        }

        public float TAG_MBUS_RECORD_POS_342 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_342"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_342"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_342");
            }
        }

        public int TAG_RS485_REG_ADDR_342 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_342"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_342"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_342");
            }
        }

        public float TAG_RS485_ADDR_342 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_342"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_342"].Write(value);
                raiseEvent("TAG_RS485_ADDR_342");
            }
        }

        public byte[] TAG_VCONST_342 {
            get => ((byte[])(model.Parameters["TAG_VCONST_342"].Read()));
            set {
                model.Parameters["TAG_VCONST_342"].Write(value);
                raiseEvent("TAG_VCONST_342");
            }
        }

        /// <summary>
        /// Name for index 343. A null written through this setter would read back as an empty
        /// string if Read returns that null.
        /// </summary>
        public string TAG_NOME_343 {
            get => Convert.ToString(model.Parameters["TAG_NOME_343"].Read());
            set {
                model.Parameters["TAG_NOME_343"].Write(value);
                raiseEvent("TAG_NOME_343");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_343 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_343"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_343"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_343");
            }
        }

        public int TAG_TCP_REG_ADDR_343 {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_343"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_343"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_343");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_343 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["TAG_RS485_343"].Read());
            set {
                model.Parameters["TAG_RS485_343"].Write(value);
                raiseEvent("TAG_RS485_343");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_343 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["TAG_RS485_DATA_TYPE_343"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_343"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_343");
            }
        }

        /// <summary>
        /// A string such as "12" parses to 12. Leading or trailing spaces are allowed by the number
        /// parser, but "12.0" throws FormatException.
        /// </summary>
        public int TAG_MBUS_DEV_343 {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_343"].Read());
            set {
                model.Parameters["TAG_MBUS_DEV_343"].Write(value);
                raiseEvent("TAG_MBUS_DEV_343");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_343 {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_343"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_343"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_343");
            }
        }

        public float TAG_MBUS_RECORD_POS_343 {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_343"].Read());
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_343"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_343");
            }
        }

        public int TAG_RS485_REG_ADDR_343 {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_343"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_343"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_343");
            }
        }

        public float TAG_RS485_ADDR_343 {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_343"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_343"].Write(value);
                raiseEvent("TAG_RS485_ADDR_343");
            }
        }

        /// <summary>
        /// Last byte[] tag here. The returned reference is exactly what Read produced after the
        /// cast, so null checks are the caller's job.
        /// </summary>
        public byte[] TAG_VCONST_343 {
            get => ((byte[])(model.Parameters["TAG_VCONST_343"].Read()));
            set {
                model.Parameters["TAG_VCONST_343"].Write(value);
                raiseEvent("TAG_VCONST_343");
            }
        }

        /// <summary>
        /// Name for index 344. Convert.ToString on a stored byte[] yields its type name rather than
        /// its contents.
        /// </summary>
        public string TAG_NOME_344 {
            get => Convert.ToString(model.Parameters["TAG_NOME_344"].Read());
            set {
                model.Parameters["TAG_NOME_344"].Write(value);
                raiseEvent("TAG_NOME_344");
            }
        }

        /// <summary>
        /// The request type for index 344 uses the same byte unbox and ushort widening before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_344 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["TAG_TCP_MB_TYPE_344"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_344"].Write(value);
                // As in every setter here, the event name equals the key passed to Write, so
                // listeners can use it to find the parameter that changed.
                raiseEvent("TAG_TCP_MB_TYPE_344");
            }
        }
    }
}
