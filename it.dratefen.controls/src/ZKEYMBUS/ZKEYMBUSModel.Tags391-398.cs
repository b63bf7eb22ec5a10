/*
 * Exposes typed get/set properties over the model's parameter table for tag slots 391 to 398, with
 * one property per parameter key. Each getter looks up its entry by key string, calls Read and
 * converts the result to the property's type. Each setter passes the value to Write unchanged and
 * then calls raiseEvent with the same key. No state is held here: every read and write goes
 * through model.Parameters, so properties share nothing beyond that table. A getter's conversion
 * can throw when the stored value has another runtime type or is out of range, while the setters
 * do no conversion or range check.
 */
namespace it.dratefen.controls.ZKEYMBUS
{
    using System;

    using it.dratefen.modules;
    using it.dratefen.modules.modbus;

    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToString turns a null from Read into an empty string instead of null, and
        /// formats other values with the current culture, so a stored 1.5 may read back as "1,5"
        /// where the decimal separator is a comma. The setter writes the string as given and only
        /// then calls raiseEvent with the same key, so a handler that reads the property runs after
        /// Write has returned.
        /// </summary>
        public string TAG_NOME_391 { get => Convert.ToString(model.Parameters["TAG_NOME_391"].Read()); set { model.Parameters["TAG_NOME_391"].Write(value); raiseEvent("TAG_NOME_391"); } }
        /// <summary>
        /// The (byte) cast is an unboxing cast, so Read must return a boxed byte: a boxed int 3
        /// throws InvalidCastException even though it fits, while a boxed byte 3 widens to ushort 3
        /// before ConvertToEnum receives it. The setter hands Write the enum value itself, so a
        /// later read depends on the parameter holding it in a form that unboxes as byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_391 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_391"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_391"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_391"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0 through 65535 before it widens to int: a stored
        /// 70000 or -1 throws OverflowException, and a stored string "502" is parsed to 502. The
        /// int setter accepts any int and writes it without a range check.
        /// </summary>
        public int TAG_TCP_REG_ADDR_391 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_391"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_391"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_391"); } }
        public TARGET_CONNECTED_TO TAG_RS485_391 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_391"].Read()); set { model.Parameters["TAG_RS485_391"].Write(value); raiseEvent("TAG_RS485_391"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_391 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_391"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_391"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_391"); } }
        public int TAG_MBUS_DEV_391 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_391"].Read()); set { model.Parameters["TAG_MBUS_DEV_391"].Write(value); raiseEvent("TAG_MBUS_DEV_391"); } }
        /// <summary>
        /// Convert.ToInt16 gives a signed range of -32768 through 32767, so a stored -3 reads as -3
        /// where the UInt16 readers would throw, and a stored 40000 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_391 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_391"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_391"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_391"); } }
        /// <summary>
        /// The float comes from a char: a stored integer 12 becomes the code unit U+000C and widens
        /// to 12f, so reads yield only whole numbers from 0 to 65535. Convert.ToChar throws
        /// InvalidCastException for a stored float, double or decimal, and takes a string only when
        /// it has exactly one character.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_391 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_391"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_391"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_391"); } }
        public int TAG_RS485_REG_ADDR_391 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_391"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_391"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_391"); } }
        public float TAG_RS485_ADDR_391 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_391"].Read()); set { model.Parameters["TAG_RS485_ADDR_391"].Write(value); raiseEvent("TAG_RS485_ADDR_391"); } }
        /// <summary>
        /// The cast is a reference cast: a null from Read comes back as null, and any object that
        /// is not a byte[], such as a string or an int[], throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_391 { get => ((byte[])model.Parameters["TAG_VCONST_391"].Read()); set { model.Parameters["TAG_VCONST_391"].Write(value); raiseEvent("TAG_VCONST_391"); } }

        /// <summary>
        /// Properties ending in _392 repeat the _391 accessors with their own keys; in each
        /// property the key string appears in the getter's indexer, the setter's indexer and
        /// raiseEvent, and all three must match so the getter reads the entry the setter wrote and
        /// the notification names that entry.
        /// </summary>
        public string TAG_NOME_392 { get => Convert.ToString(model.Parameters["TAG_NOME_392"].Read()); set { model.Parameters["TAG_NOME_392"].Write(value); raiseEvent("TAG_NOME_392"); } }
        /// <summary>
        /// No accessor compares old and new values, so assigning the value a property already holds
        /// still calls Write and raises the event again.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_392 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_392"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_392"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_392"); } }
        public int TAG_TCP_REG_ADDR_392 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_392"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_392"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_392"); } }
        public TARGET_CONNECTED_TO TAG_RS485_392 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_392"].Read()); set { model.Parameters["TAG_RS485_392"].Write(value); raiseEvent("TAG_RS485_392"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_392 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_392"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_392"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_392"); } }
        public int TAG_MBUS_DEV_392 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_392"].Read()); set { model.Parameters["TAG_MBUS_DEV_392"].Write(value); raiseEvent("TAG_MBUS_DEV_392"); } }
        /// <summary>
        /// Stored strings go through Convert.ToInt16's parsing with the current culture: "-2" reads
        /// as -2, while "1.0" throws FormatException because only integer text is accepted.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_392 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_392"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_392"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_392"); } }
        public float TAG_MBUS_RECORD_POS_392 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_392"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_392"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_392"); } }
        public int TAG_RS485_REG_ADDR_392 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_392"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_392"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_392"); } }
        public float TAG_RS485_ADDR_392 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_392"].Read()); set { model.Parameters["TAG_RS485_ADDR_392"].Write(value); raiseEvent("TAG_RS485_ADDR_392"); } }
        /// <summary>
        /// If Write throws, raiseEvent is never reached, so listeners hear of a change only when
        /// the write call returned normally.
        /// </summary>
        public byte[] TAG_VCONST_392 { get => ((byte[])model.Parameters["TAG_VCONST_392"].Read()); set { model.Parameters["TAG_VCONST_392"].Write(value); raiseEvent("TAG_VCONST_392"); } }

        /// <summary>
        /// An int stored under this key still reads as text through Convert.ToString, for example
        /// 42 as "42".
        /// </summary>
        public string TAG_NOME_393 { get => Convert.ToString(model.Parameters["TAG_NOME_393"].Read()); set { model.Parameters["TAG_NOME_393"].Write(value); raiseEvent("TAG_NOME_393"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_393 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_393"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_393"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_393"); } }
        /// <summary>
        /// Convert.ToUInt16 also accepts a stored bool, reading true as 1 and false as 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_393 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_393"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_393"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_393"); } }
        public TARGET_CONNECTED_TO TAG_RS485_393 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_393"].Read()); set { model.Parameters["TAG_RS485_393"].Write(value); raiseEvent("TAG_RS485_393"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_393 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_393"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_393"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_393"); } }
        public int TAG_MBUS_DEV_393 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_393"].Read()); set { model.Parameters["TAG_MBUS_DEV_393"].Write(value); raiseEvent("TAG_MBUS_DEV_393"); } }
        public int TAG_MBUS_RECORD_EXPONENT_393 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_393"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_393"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_393"); } }
        /// <summary>
        /// A stored string goes through Convert.ToChar as a character, not as a number: "7" becomes
        /// '7', whose code is 55, so the property reads 55f, while a boxed byte 7 reads as 7f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_393 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_393"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_393"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_393"); } }
        public int TAG_RS485_REG_ADDR_393 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_393"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_393"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_393"); } }
        public float TAG_RS485_ADDR_393 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_393"].Read()); set { model.Parameters["TAG_RS485_ADDR_393"].Write(value); raiseEvent("TAG_RS485_ADDR_393"); } }
        public byte[] TAG_VCONST_393 { get => ((byte[])model.Parameters["TAG_VCONST_393"].Read()); set { model.Parameters["TAG_VCONST_393"].Write(value); raiseEvent("TAG_VCONST_393"); } }

        public string TAG_NOME_394 { get => Convert.ToString(model.Parameters["TAG_NOME_394"].Read()); set { model.Parameters["TAG_NOME_394"].Write(value); raiseEvent("TAG_NOME_394"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_394 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_394"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_394"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_394"); } }
        public int TAG_TCP_REG_ADDR_394 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_394"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_394"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_394"); } }
        public TARGET_CONNECTED_TO TAG_RS485_394 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_394"].Read()); set { model.Parameters["TAG_RS485_394"].Write(value); raiseEvent("TAG_RS485_394"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_394 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_394"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_394"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_394"); } }
        /// <summary>
        /// A stored double is rounded to the nearest integer, with ties going to the even
        /// neighbour, before the range check: 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public int TAG_MBUS_DEV_394 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_394"].Read()); set { model.Parameters["TAG_MBUS_DEV_394"].Write(value); raiseEvent("TAG_MBUS_DEV_394"); } }
        /// <summary>
        /// A null from Read reads as 0 here, since Convert.ToInt16 maps null to zero; the UInt16
        /// readers do the same, and the Char-based readers give 0f.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_394 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_394"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_394"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_394"); } }
        public float TAG_MBUS_RECORD_POS_394 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_394"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_394"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_394"); } }
        public int TAG_RS485_REG_ADDR_394 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_394"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_394"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_394"); } }
        public float TAG_RS485_ADDR_394 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_394"].Read()); set { model.Parameters["TAG_RS485_ADDR_394"].Write(value); raiseEvent("TAG_RS485_ADDR_394"); } }
        /// <summary>
        /// Arrays of any length, empty ones included, pass the cast unchanged; neither accessor
        /// checks length or content.
        /// </summary>
        public byte[] TAG_VCONST_394 { get => ((byte[])model.Parameters["TAG_VCONST_394"].Read()); set { model.Parameters["TAG_VCONST_394"].Write(value); raiseEvent("TAG_VCONST_394"); } }

        public string TAG_NOME_395 { get => Convert.ToString(model.Parameters["TAG_NOME_395"].Read()); set { model.Parameters["TAG_NOME_395"].Write(value); raiseEvent("TAG_NOME_395"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_395 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_395"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_395"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_395"); } }
        public int TAG_TCP_REG_ADDR_395 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_395"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_395"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_395"); } }
        /// <summary>
        /// Unlike the numeric readers, the enum readers do not map null to a default: unboxing a
        /// null from Read to byte throws NullReferenceException.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_395 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_395"].Read()); set { model.Parameters["TAG_RS485_395"].Write(value); raiseEvent("TAG_RS485_395"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_395 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_395"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_395"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_395"); } }
        public int TAG_MBUS_DEV_395 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_395"].Read()); set { model.Parameters["TAG_MBUS_DEV_395"].Write(value); raiseEvent("TAG_MBUS_DEV_395"); } }
        public int TAG_MBUS_RECORD_EXPONENT_395 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_395"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_395"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_395"); } }
        public float TAG_MBUS_RECORD_POS_395 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_395"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_395"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_395"); } }
        public int TAG_RS485_REG_ADDR_395 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_395"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_395"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_395"); } }
        public float TAG_RS485_ADDR_395 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_395"].Read()); set { model.Parameters["TAG_RS485_ADDR_395"].Write(value); raiseEvent("TAG_RS485_ADDR_395"); } }
        public byte[] TAG_VCONST_395 { get => ((byte[])model.Parameters["TAG_VCONST_395"].Read()); set { model.Parameters["TAG_VCONST_395"].Write(value); raiseEvent("TAG_VCONST_395"); } }

        public string TAG_NOME_396 { get => Convert.ToString(model.Parameters["TAG_NOME_396"].Read()); set { model.Parameters["TAG_NOME_396"].Write(value); raiseEvent("TAG_NOME_396"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_396 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_396"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_396"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_396"); } }
        /// <summary>
        /// The register address readers return int although the value is limited to 0 through
        /// 65535, so a caller that needs a ushort must narrow it again with an explicit cast.
        /// </summary>
        public int TAG_TCP_REG_ADDR_396 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_396"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_396"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_396"); } }
        public TARGET_CONNECTED_TO TAG_RS485_396 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_396"].Read()); set { model.Parameters["TAG_RS485_396"].Write(value); raiseEvent("TAG_RS485_396"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_396 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_396"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_396"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_396"); } }
        public int TAG_MBUS_DEV_396 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_396"].Read()); set { model.Parameters["TAG_MBUS_DEV_396"].Write(value); raiseEvent("TAG_MBUS_DEV_396"); } }
        public int TAG_MBUS_RECORD_EXPONENT_396 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_396"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_396"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_396"); } }
        public float TAG_MBUS_RECORD_POS_396 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_396"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_396"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_396"); } }
        public int TAG_RS485_REG_ADDR_396 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_396"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_396"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_396"); } }
        /// <summary>
        /// Convert.ToChar checks the range before narrowing: a stored int 65 reads as 65f, while -1
        /// or 65536 throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_396 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_396"].Read()); set { model.Parameters["TAG_RS485_ADDR_396"].Write(value); raiseEvent("TAG_RS485_ADDR_396"); } }
        public byte[] TAG_VCONST_396 { get => ((byte[])model.Parameters["TAG_VCONST_396"].Read()); set { model.Parameters["TAG_VCONST_396"].Write(value); raiseEvent("TAG_VCONST_396"); } }

        /// <summary>
        /// All _397 accessors go to model.Parameters at call time and cache nothing, so each get
        /// performs a fresh Read and each set a fresh Write.
        /// </summary>
        public string TAG_NOME_397 { get => Convert.ToString(model.Parameters["TAG_NOME_397"].Read()); set { model.Parameters["TAG_NOME_397"].Write(value); raiseEvent("TAG_NOME_397"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_397 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_397"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_397"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_397"); } }
        public int TAG_TCP_REG_ADDR_397 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_397"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_397"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_397"); } }
        public TARGET_CONNECTED_TO TAG_RS485_397 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_397"].Read()); set { model.Parameters["TAG_RS485_397"].Write(value); raiseEvent("TAG_RS485_397"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_397 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_397"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_397"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_397"); } }
        public int TAG_MBUS_DEV_397 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_397"].Read()); set { model.Parameters["TAG_MBUS_DEV_397"].Write(value); raiseEvent("TAG_MBUS_DEV_397"); } }
        public int TAG_MBUS_RECORD_EXPONENT_397 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_397"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_397"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_397"); } }
        public float TAG_MBUS_RECORD_POS_397 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_397"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_397"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_397"); } }
        public int TAG_RS485_REG_ADDR_397 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_397"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_397"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_397"); } }
        public float TAG_RS485_ADDR_397 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_397"].Read()); set { model.Parameters["TAG_RS485_ADDR_397"].Write(value); raiseEvent("TAG_RS485_ADDR_397"); } }
        public byte[] TAG_VCONST_397 { get => ((byte[])model.Parameters["TAG_VCONST_397"].Read()); set { model.Parameters["TAG_VCONST_397"].Write(value); raiseEvent("TAG_VCONST_397"); } }

        public string TAG_NOME_398 { get => Convert.ToString(model.Parameters["TAG_NOME_398"].Read()); set { model.Parameters["TAG_NOME_398"].Write(value); raiseEvent("TAG_NOME_398"); } }
        /// <summary>
        /// The request type, connection and data type readers share the byte unboxing rule, so a
        /// parameter that stores its value as an int or ushort makes every one of them throw
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_398 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_398"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_398"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_398"); } }
        public int TAG_TCP_REG_ADDR_398 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_398"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_398"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_398"); } }
        public TARGET_CONNECTED_TO TAG_RS485_398 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_398"].Read()); set { model.Parameters["TAG_RS485_398"].Write(value); raiseEvent("TAG_RS485_398"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_398 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_398"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_398"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_398"); } }
        /// <summary>
        /// A stored ushort 65535 reads as int 65535, while a stored short -1 throws
        /// OverflowException rather than wrapping to 65535.
        /// </summary>
        public int TAG_MBUS_DEV_398 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_398"].Read()); set { model.Parameters["TAG_MBUS_DEV_398"].Write(value); raiseEvent("TAG_MBUS_DEV_398"); } }
        public int TAG_MBUS_RECORD_EXPONENT_398 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_398"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_398"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_398"); } }
        /// <summary>
        /// Whatever was written, this getter can only yield whole numbers from 0 to 65535 because
        /// the value passes through a char, so a 3.75f passed to the setter can never read back as
        /// 3.75f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_398 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_398"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_398"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_398"); } }
    }
}
