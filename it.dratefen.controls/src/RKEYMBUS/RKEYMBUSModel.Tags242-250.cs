/*
 * Exposes per-tag settings numbered 242 to 250 as typed properties on the model, each one backed
 * by an entry in model.Parameters under a key identical to the property name. Getters call Read on
 * that entry and turn the returned object into the property type with a Convert call, an unboxing
 * cast or model.ConvertToEnum. Setters pass the value to Write unchanged, then call
 * base.raiseEvent with the same name, so the parameter store is the only state and listeners are
 * told after it already holds the new value. Each index uses the same sequence of fields; index
 * 242 starts at its RS485 register address and index 250 ends at its MBUS device field.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter narrows the stored object with Convert.ToUInt16 and widens the result to int,
        /// so readers only ever get 0 to 65535. A stored 40001 reads back as 40001. A stored
        /// negative number or one above 65535 makes Convert.ToUInt16 throw OverflowException
        /// instead of wrapping. The setter writes the int as given, without that range check.
        /// </summary>
        public int TAG_RS485_REG_ADDR_242 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_242"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_242"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_242"); } }
        public float TAG_RS485_ADDR_242 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_242"].Read()); set { model.Parameters["TAG_RS485_ADDR_242"].Write(value); base.raiseEvent("TAG_RS485_ADDR_242"); } }
        /// <summary>
        /// The plain cast hands back whatever array object Read returns, and a null passes through
        /// as null. Any other stored type throws InvalidCastException, because no conversion is
        /// tried.
        /// </summary>
        public byte[] TAG_VCONST_242 { get => (byte[])model.Parameters["TAG_VCONST_242"].Read(); set { model.Parameters["TAG_VCONST_242"].Write(value); base.raiseEvent("TAG_VCONST_242"); } }
        /// <summary>
        /// Convert.ToString returns an empty string, not null, when Read returns null. Callers that
        /// test this property for null never see it, so an unset name reads as "".
        /// </summary>
        public string TAG_NOME_243 { get => Convert.ToString(model.Parameters["TAG_NOME_243"].Read()); set { model.Parameters["TAG_NOME_243"].Write(value); base.raiseEvent("TAG_NOME_243"); } }
        /// <summary>
        /// Read must return a boxed byte here, because unboxing to byte fails with
        /// InvalidCastException for any other boxed type, including int or the enum itself. The
        /// byte is widened to ushort before it reaches model.ConvertToEnum, so the accepted range
        /// is 0 to 255. The setter writes the enum value itself, not a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_243 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_243"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_243"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_243"); } }
        /// <summary>
        /// Same 0 to 65535 narrowing as the other register-address getters: a stored 1024 reads
        /// back as 1024, and anything out of range throws instead of being clipped.
        /// </summary>
        public int TAG_TCP_REG_ADDR_243 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_243"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_243"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_243"); } }
        /// <summary>
        /// Same byte-unbox-then-ushort path as the request-type getter. Only an object that is
        /// exactly a boxed byte gets past the cast before model.ConvertToEnum is called.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_243 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_243"].Read()); set { model.Parameters["TAG_RS485_243"].Write(value); base.raiseEvent("TAG_RS485_243"); } }
        /// <summary>
        /// The data-type value also takes the byte path, so a stored 3 goes through as (ushort)3. A
        /// stored short or int with the same number still throws at the unboxing cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_243 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_243"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_243"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_243"); } }
        /// <summary>
        /// Device field read through Convert.ToUInt16 like the register addresses, so it is
        /// reported as an int in 0 to 65535.
        /// </summary>
        public int TAG_MBUS_DEV_243 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_243"].Read()); set { model.Parameters["TAG_MBUS_DEV_243"].Write(value); base.raiseEvent("TAG_MBUS_DEV_243"); } }
        /// <summary>
        /// This getter uses Convert.ToInt16, the only signed narrowing in each group, so negative
        /// values survive: a stored -2 reads back as -2. The accepted range is -32768 to 32767, and
        /// values outside it throw OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_243 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_243"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_243"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_243"); } }
        /// <summary>
        /// The record position goes through Convert.ToChar and then float, like the RS485 address.
        /// A stored 5 reads back as 5f, and fractions cannot appear.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_243 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_243"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_243"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_243"); } }
        /// <summary>
        /// Closes the 243 group's address pair with the same unsigned 16-bit read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_243 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_243"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_243"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_243"); } }
        public float TAG_RS485_ADDR_243 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_243"].Read()); set { model.Parameters["TAG_RS485_ADDR_243"].Write(value); base.raiseEvent("TAG_RS485_ADDR_243"); } }
        /// <summary>
        /// Last field of the 243 group; the next line starts index 244 with its name field.
        /// </summary>
        public byte[] TAG_VCONST_243 { get => (byte[])model.Parameters["TAG_VCONST_243"].Read(); set { model.Parameters["TAG_VCONST_243"].Write(value); base.raiseEvent("TAG_VCONST_243"); } }
        /// <summary>
        /// Index 244 repeats the 243 layout field for field. Only the numeric suffix in both the
        /// key string and the raiseEvent name changes. Both strings must match the property name,
        /// or the property reads or notifies about another parameter.
        /// </summary>
        public string TAG_NOME_244 { get => Convert.ToString(model.Parameters["TAG_NOME_244"].Read()); set { model.Parameters["TAG_NOME_244"].Write(value); base.raiseEvent("TAG_NOME_244"); } }
        /// <summary>
        /// Byte unboxing again: the entry must hold a boxed byte for this getter to return.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_244 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_244"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_244"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_244"); } }
        public int TAG_TCP_REG_ADDR_244 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_244"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_244"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_244"); } }
        public TARGET_CONNECTED_TO TAG_RS485_244 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_244"].Read()); set { model.Parameters["TAG_RS485_244"].Write(value); base.raiseEvent("TAG_RS485_244"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_244 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_244"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_244"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_244"); } }
        public int TAG_MBUS_DEV_244 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_244"].Read()); set { model.Parameters["TAG_MBUS_DEV_244"].Write(value); base.raiseEvent("TAG_MBUS_DEV_244"); } }
        /// <summary>
        /// Signed read; a stored 32768 throws here, although the unsigned getters on nearby lines
        /// accept it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_244 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_244"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_244"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_244"); } }
        /// <summary>
        /// Float view of a char code, as for index 243. The setter stores the float argument as
        /// given, which can carry a fraction the getter's Convert.ToChar would not accept from a
        /// non-integral stored value.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_244 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_244"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_244"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_244"); } }
        public int TAG_RS485_REG_ADDR_244 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_244"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_244"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_244"); } }
        public float TAG_RS485_ADDR_244 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_244"].Read()); set { model.Parameters["TAG_RS485_ADDR_244"].Write(value); base.raiseEvent("TAG_RS485_ADDR_244"); } }
        /// <summary>
        /// Array passthrough; null stays null.
        /// </summary>
        public byte[] TAG_VCONST_244 { get => (byte[])model.Parameters["TAG_VCONST_244"].Read(); set { model.Parameters["TAG_VCONST_244"].Write(value); base.raiseEvent("TAG_VCONST_244"); } }
        /// <summary>
        /// Index 245 begins with the same layout; an unset name still comes back as "".
        /// </summary>
        public string TAG_NOME_245 { get => Convert.ToString(model.Parameters["TAG_NOME_245"].Read()); set { model.Parameters["TAG_NOME_245"].Write(value); base.raiseEvent("TAG_NOME_245"); } }
        /// <summary>
        /// Enum read through a boxed byte, widened to ushort before conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_245 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_245"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_245"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_245"); } }
        public int TAG_TCP_REG_ADDR_245 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_245"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_245"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_245"); } }
        public TARGET_CONNECTED_TO TAG_RS485_245 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_245"].Read()); set { model.Parameters["TAG_RS485_245"].Write(value); base.raiseEvent("TAG_RS485_245"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_245 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_245"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_245"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_245"); } }
        public int TAG_MBUS_DEV_245 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_245"].Read()); set { model.Parameters["TAG_MBUS_DEV_245"].Write(value); base.raiseEvent("TAG_MBUS_DEV_245"); } }
        /// <summary>
        /// Signed 16-bit exponent: a stored -3 reads back as -3, unlike the unsigned fields around
        /// it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_245 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_245"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_245"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_245"); } }
        public float TAG_MBUS_RECORD_POS_245 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_245"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_245"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_245"); } }
        public int TAG_RS485_REG_ADDR_245 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_245"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_245"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_245"); } }
        /// <summary>
        /// Char code read as float; a stored 200 gives 200f.
        /// </summary>
        public float TAG_RS485_ADDR_245 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_245"].Read()); set { model.Parameters["TAG_RS485_ADDR_245"].Write(value); base.raiseEvent("TAG_RS485_ADDR_245"); } }
        public byte[] TAG_VCONST_245 { get => (byte[])model.Parameters["TAG_VCONST_245"].Read(); set { model.Parameters["TAG_VCONST_245"].Write(value); base.raiseEvent("TAG_VCONST_245"); } }
        /// <summary>
        /// Index 246 follows; setters in this group also write first and raise the event second, so
        /// handlers that read the property see the new value.
        /// </summary>
        public string TAG_NOME_246 { get => Convert.ToString(model.Parameters["TAG_NOME_246"].Read()); set { model.Parameters["TAG_NOME_246"].Write(value); base.raiseEvent("TAG_NOME_246"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_246 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_246"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_246"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_246"); } }
        public int TAG_TCP_REG_ADDR_246 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_246"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_246"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_246"); } }
        public TARGET_CONNECTED_TO TAG_RS485_246 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_246"].Read()); set { model.Parameters["TAG_RS485_246"].Write(value); base.raiseEvent("TAG_RS485_246"); } }
        /// <summary>
        /// The data-type getter fails with InvalidCastException if the stored value is boxed as
        /// anything but byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_246 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_246"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_246"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_246"); } }
        public int TAG_MBUS_DEV_246 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_246"].Read()); set { model.Parameters["TAG_MBUS_DEV_246"].Write(value); base.raiseEvent("TAG_MBUS_DEV_246"); } }
        /// <summary>
        /// Signed exponent read, range -32768 to 32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_246 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_246"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_246"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_246"); } }
        public float TAG_MBUS_RECORD_POS_246 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_246"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_246"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_246"); } }
        public int TAG_RS485_REG_ADDR_246 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_246"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_246"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_246"); } }
        public float TAG_RS485_ADDR_246 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_246"].Read()); set { model.Parameters["TAG_RS485_ADDR_246"].Write(value); base.raiseEvent("TAG_RS485_ADDR_246"); } }
        /// <summary>
        /// Array cast with no conversion; a stored string or list throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_246 { get => (byte[])model.Parameters["TAG_VCONST_246"].Read(); set { model.Parameters["TAG_VCONST_246"].Write(value); base.raiseEvent("TAG_VCONST_246"); } }
        /// <summary>
        /// Index 247 starts; same key-equals-property-name rule as above.
        /// </summary>
        public string TAG_NOME_247 { get => Convert.ToString(model.Parameters["TAG_NOME_247"].Read()); set { model.Parameters["TAG_NOME_247"].Write(value); base.raiseEvent("TAG_NOME_247"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_247 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_247"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_247"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_247"); } }
        /// <summary>
        /// Unsigned 16-bit register address; a stored 65535 is the highest value that reads back.
        /// </summary>
        public int TAG_TCP_REG_ADDR_247 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_247"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_247"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_247"); } }
        public TARGET_CONNECTED_TO TAG_RS485_247 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_247"].Read()); set { model.Parameters["TAG_RS485_247"].Write(value); base.raiseEvent("TAG_RS485_247"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_247 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_247"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_247"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_247"); } }
        public int TAG_MBUS_DEV_247 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_247"].Read()); set { model.Parameters["TAG_MBUS_DEV_247"].Write(value); base.raiseEvent("TAG_MBUS_DEV_247"); } }
        /// <summary>
        /// Signed exponent, the one field per index that can read negative.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_247 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_247"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_247"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_247"); } }
        public float TAG_MBUS_RECORD_POS_247 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_247"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_247"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_247"); } }
        public int TAG_RS485_REG_ADDR_247 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_247"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_247"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_247"); } }
        /// <summary>
        /// Convert.ToChar path: a stored 0 reads as 0f, and a stored 65536 throws.
        /// </summary>
        public float TAG_RS485_ADDR_247 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_247"].Read()); set { model.Parameters["TAG_RS485_ADDR_247"].Write(value); base.raiseEvent("TAG_RS485_ADDR_247"); } }
        public byte[] TAG_VCONST_247 { get => (byte[])model.Parameters["TAG_VCONST_247"].Read(); set { model.Parameters["TAG_VCONST_247"].Write(value); base.raiseEvent("TAG_VCONST_247"); } }
        /// <summary>
        /// Index 248 starts with its name field read through Convert.ToString.
        /// </summary>
        public string TAG_NOME_248 { get => Convert.ToString(model.Parameters["TAG_NOME_248"].Read()); set { model.Parameters["TAG_NOME_248"].Write(value); base.raiseEvent("TAG_NOME_248"); } }
        /// <summary>
        /// Request type read through the byte unboxing path; 255 is the largest value that reaches
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_248 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_248"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_248"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_248"); } }
        public int TAG_TCP_REG_ADDR_248 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_248"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_248"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_248"); } }
        public TARGET_CONNECTED_TO TAG_RS485_248 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_248"].Read()); set { model.Parameters["TAG_RS485_248"].Write(value); base.raiseEvent("TAG_RS485_248"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_248 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_248"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_248"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_248"); } }
        public int TAG_MBUS_DEV_248 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_248"].Read()); set { model.Parameters["TAG_MBUS_DEV_248"].Write(value); base.raiseEvent("TAG_MBUS_DEV_248"); } }
        /// <summary>
        /// Signed read, so the exponent alone in this group keeps its sign.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_248 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_248"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_248"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_248"); } }
        public float TAG_MBUS_RECORD_POS_248 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_248"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_248"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_248"); } }
        public int TAG_RS485_REG_ADDR_248 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_248"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_248"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_248"); } }
        /// <summary>
        /// Address read as a char code widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_248 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_248"].Read()); set { model.Parameters["TAG_RS485_ADDR_248"].Write(value); base.raiseEvent("TAG_RS485_ADDR_248"); } }
        public byte[] TAG_VCONST_248 { get => (byte[])model.Parameters["TAG_VCONST_248"].Read(); set { model.Parameters["TAG_VCONST_248"].Write(value); base.raiseEvent("TAG_VCONST_248"); } }
        /// <summary>
        /// Index 249 starts with the same layout again.
        /// </summary>
        public string TAG_NOME_249 { get => Convert.ToString(model.Parameters["TAG_NOME_249"].Read()); set { model.Parameters["TAG_NOME_249"].Write(value); base.raiseEvent("TAG_NOME_249"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_249 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_249"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_249"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_249"); } }
        public int TAG_TCP_REG_ADDR_249 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_249"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_249"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_249"); } }
        /// <summary>
        /// Connection value must be stored as a boxed byte for the getter to succeed.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_249 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_249"].Read()); set { model.Parameters["TAG_RS485_249"].Write(value); base.raiseEvent("TAG_RS485_249"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_249 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_249"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_249"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_249"); } }
        public int TAG_MBUS_DEV_249 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_249"].Read()); set { model.Parameters["TAG_MBUS_DEV_249"].Write(value); base.raiseEvent("TAG_MBUS_DEV_249"); } }
        /// <summary>
        /// Signed exponent: a stored -1 stays -1 rather than becoming 65535.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_249 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_249"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_249"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_249"); } }
        /// <summary>
        /// Position comes back as a whole-number float from the char code.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_249 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_249"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_249"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_249"); } }
        public int TAG_RS485_REG_ADDR_249 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_249"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_249"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_249"); } }
        public float TAG_RS485_ADDR_249 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_249"].Read()); set { model.Parameters["TAG_RS485_ADDR_249"].Write(value); base.raiseEvent("TAG_RS485_ADDR_249"); } }
        /// <summary>
        /// Last field of index 249; the array is returned as Read gives it.
        /// </summary>
        public byte[] TAG_VCONST_249 { get => (byte[])model.Parameters["TAG_VCONST_249"].Read(); set { model.Parameters["TAG_VCONST_249"].Write(value); base.raiseEvent("TAG_VCONST_249"); } }
        /// <summary>
        /// Index 250 starts; only its fields up to the MBUS device appear in this group.
        /// </summary>
        public string TAG_NOME_250 { get => Convert.ToString(model.Parameters["TAG_NOME_250"].Read()); set { model.Parameters["TAG_NOME_250"].Write(value); base.raiseEvent("TAG_NOME_250"); } }
        /// <summary>
        /// Byte unboxing and ushort widening, as for every request-type getter above.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_250 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_250"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_250"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_250"); } }
        public int TAG_TCP_REG_ADDR_250 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_250"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_250"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_250"); } }
        public TARGET_CONNECTED_TO TAG_RS485_250 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_250"].Read()); set { model.Parameters["TAG_RS485_250"].Write(value); base.raiseEvent("TAG_RS485_250"); } }
        /// <summary>
        /// Data type read through the byte path; a stored int 2 throws, a stored byte 2 does not.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_250 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_250"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_250"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_250"); } }
        /// <summary>
        /// Final property: unsigned 16-bit read, written back unchanged and announced under its own
        /// name after the write.
        /// </summary>
        public int TAG_MBUS_DEV_250 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_250"].Read()); set { model.Parameters["TAG_MBUS_DEV_250"].Write(value); base.raiseEvent("TAG_MBUS_DEV_250"); } }
    }
}
