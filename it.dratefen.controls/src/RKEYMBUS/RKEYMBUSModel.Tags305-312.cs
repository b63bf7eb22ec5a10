/*
 * Maps tag slots 305 to 312 of the model onto typed properties, each a thin view over the entry of
 * model.Parameters whose key is the property's own name. A getter calls Read on that entry and
 * turns the returned object into the property's type through Convert, an unboxing cast or
 * model.ConvertToEnum. A setter calls Write with the value as given, then raiseEvent with the same
 * key. Nothing is cached here, so every read goes back to the parameter store. Slots 306 to 312
 * repeat one ten-property layout, and slot 305 begins here at its TCP register address.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Typed as int, but the getter goes through Convert.ToUInt16, so every read lands in 0 to
        /// 65535. A stored 502 returns 502, a null read returns 0, and an integer outside that
        /// range throws OverflowException. The setter hands the int to Write without any range
        /// check.
        /// </summary>
        public int TAG_TCP_REG_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_305"].Read()); }
            // Write runs before raiseEvent, and both use the same key string. If Write throws, no
            // event is raised, so listeners only hear about writes that returned normally.
            set { model.Parameters["TAG_TCP_REG_ADDR_305"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_305"); }
        }
        /// <summary>
        /// The getter unboxes Read's result with a (byte) cast, which succeeds only for a boxed
        /// byte. Any other boxed type, even int, throws InvalidCastException, and null throws
        /// NullReferenceException. The byte is then passed to model.ConvertToEnum to obtain the
        /// TARGET_CONNECTED_TO value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_305
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_305"].Read()); }
            set { model.Parameters["TAG_RS485_305"].Write(value); raiseEvent("TAG_RS485_305"); }
        }
        /// <summary>
        /// Same unbox-then-convert path as TAG_RS485_305, ending in TARGET_REGISTER_DATA_TYPE. The
        /// stored object again has to be exactly a boxed byte for the cast to pass.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_305
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_305"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_305"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_305"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the TCP register address, so the returned int is
        /// never negative and never above 65535. A stored byte 12 comes back as 12.
        /// </summary>
        public int TAG_MBUS_DEV_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_305"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_305"].Write(value); raiseEvent("TAG_MBUS_DEV_305"); }
        }
        /// <summary>
        /// Unlike its unsigned neighbours, this one converts with Convert.ToInt16, so negative
        /// values survive a read. A stored -3 returns -3, and the readable range is -32768 to
        /// 32767, past which OverflowException is thrown.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_305
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_305"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_305"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_305"); }
        }
        /// <summary>
        /// Declared float, yet the getter converts with Convert.ToChar and the char widens
        /// implicitly to float, so the result is always a whole number from 0 to 65535. A stored 5
        /// reads as 5.0f, and a one-character string reads as that character's code. An integer
        /// outside 0 to 65535 throws OverflowException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_305"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_305"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_305"); }
        }
        /// <summary>
        /// RS485 counterpart of TAG_TCP_REG_ADDR_305, sharing its 0 to 65535 read range and its
        /// unchecked int setter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_305"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_305"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_305"); }
        }
        /// <summary>
        /// Takes the same char-then-float read path as TAG_MBUS_RECORD_POS_305, so a read never
        /// carries a fractional part. A stored 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_305"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_305"].Write(value); raiseEvent("TAG_RS485_ADDR_305"); }
        }
        /// <summary>
        /// The getter is a plain reference cast, which copies nothing and lets null through
        /// unchanged. Changing elements of the returned array in place goes through no setter and
        /// so raises no event. Only assigning through the property calls raiseEvent.
        /// </summary>
        public byte[] TAG_VCONST_305
        {
            get { return (byte[])model.Parameters["TAG_VCONST_305"].Read(); }
            set { model.Parameters["TAG_VCONST_305"].Write(value); raiseEvent("TAG_VCONST_305"); }
        }

        /// <summary>
        /// Slot 306 begins here with the full layout. Convert.ToString accepts any object Read
        /// returns and gives an empty string for null, so this getter does not throw on a null the
        /// way the enum getters do.
        /// </summary>
        public string TAG_NOME_306
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_306"].Read()); }
            set { model.Parameters["TAG_NOME_306"].Write(value); raiseEvent("TAG_NOME_306"); }
        }
        /// <summary>
        /// Converts the stored boxed byte to TARGET_MODBUS_REQUEST_TYPE through
        /// model.ConvertToEnum, under the same rule as the other enum getters. A value of any other
        /// boxed type fails at the (byte) cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_306
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_306"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_306"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_306"); }
        }
        /// <summary>
        /// The key strings in getter, setter and raiseEvent carry the slot suffix, here 306. All
        /// three must match, or the property reads one entry and writes or announces another.
        /// </summary>
        public int TAG_TCP_REG_ADDR_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_306"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_306"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_306"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_306
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_306"].Read()); }
            set { model.Parameters["TAG_RS485_306"].Write(value); raiseEvent("TAG_RS485_306"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_306
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_306"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_306"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_306"); }
        }
        /// <summary>
        /// Unsigned read: a stored byte 250 returns 250. Anything Convert.ToUInt16 cannot turn into
        /// 0 to 65535 throws.
        /// </summary>
        public int TAG_MBUS_DEV_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_306"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_306"].Write(value); raiseEvent("TAG_MBUS_DEV_306"); }
        }
        /// <summary>
        /// Signed like the 305 exponent, so a stored -2 reads back as -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_306
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_306"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_306"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_306"); }
        }
        public float TAG_MBUS_RECORD_POS_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_306"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_306"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_306"); }
        }
        public int TAG_RS485_REG_ADDR_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_306"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_306"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_306"); }
        }

        /// <summary>
        /// A stored 1 reads as 1.0f here, because the value passes through char before reaching
        /// float.
        /// </summary>
        public float TAG_RS485_ADDR_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_306"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_306"].Write(value); raiseEvent("TAG_RS485_ADDR_306"); }
        }

        /// <summary>
        /// Closes slot 306. The array returned is whatever Read gives back, cast without
        /// conversion, so a non-array object throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_306
        {
            get { return (byte[])model.Parameters["TAG_VCONST_306"].Read(); }
            set { model.Parameters["TAG_VCONST_306"].Write(value); raiseEvent("TAG_VCONST_306"); }
        }
        /// <summary>
        /// Slot 307 repeats slot 306 member by member. Only the numeric suffix of each key differs,
        /// and the conversion used for each field type is the same.
        /// </summary>
        public string TAG_NOME_307
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_307"].Read()); }
            set { model.Parameters["TAG_NOME_307"].Write(value); raiseEvent("TAG_NOME_307"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_307
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_307"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_307"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_307"); }
        }
        /// <summary>
        /// Convert.ToUInt16 accepts numeric strings as well as numbers, so a stored "100" reads as
        /// 100. A non-numeric string throws FormatException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_307"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_307"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_307"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_307
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_307"].Read()); }
            set { model.Parameters["TAG_RS485_307"].Write(value); raiseEvent("TAG_RS485_307"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_307
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_307"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_307"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_307"); }
        }
        public int TAG_MBUS_DEV_307
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_307"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_307"].Write(value); raiseEvent("TAG_MBUS_DEV_307"); }
        }
        /// <summary>
        /// A stored 32768 exceeds the Int16 range and throws OverflowException on read, even though
        /// the property type is int.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_307
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_307"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_307"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_307"); }
        }
        public float TAG_MBUS_RECORD_POS_307
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_307"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_307"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_307"); }
        }
        /// <summary>
        /// A null read gives 0 here, because Convert.ToUInt16 maps null to zero rather than
        /// throwing. The int result cannot be told apart from a real 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_307"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_307"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_307"); }
        }

        public float TAG_RS485_ADDR_307
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_307"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_307"].Write(value); raiseEvent("TAG_RS485_ADDR_307"); }
        }

        public byte[] TAG_VCONST_307
        {
            get { return (byte[])model.Parameters["TAG_VCONST_307"].Read(); }
            set { model.Parameters["TAG_VCONST_307"].Write(value); raiseEvent("TAG_VCONST_307"); }
        }
        /// <summary>
        /// Slot 308 starts here. The only slot information raiseEvent receives is the suffix inside
        /// the literal key string, such as "TAG_NOME_308".
        /// </summary>
        public string TAG_NOME_308
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_308"].Read()); }
            set { model.Parameters["TAG_NOME_308"].Write(value); raiseEvent("TAG_NOME_308"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_308
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_308"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_308"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_308"); }
        }
        public int TAG_TCP_REG_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_308"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_308"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_308"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_308
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_308"].Read()); }
            set { model.Parameters["TAG_RS485_308"].Write(value); raiseEvent("TAG_RS485_308"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_308
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_308"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_308"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_308"); }
        }
        public int TAG_MBUS_DEV_308
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_308"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_308"].Write(value); raiseEvent("TAG_MBUS_DEV_308"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_308
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_308"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_308"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_308"); }
        }
        /// <summary>
        /// As with the other record-position fields, a stored 65 reads as 65.0f, not as character
        /// text. The char exists only between the two conversions.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_308
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_308"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_308"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_308"); }
        }
        public int TAG_RS485_REG_ADDR_308
        {
            // RS485 register address for slot 308, bounded to 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_308"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_308"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_308"); }
        }

        public float TAG_RS485_ADDR_308
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_308"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_308"].Write(value); raiseEvent("TAG_RS485_ADDR_308"); }
        }

        public byte[] TAG_VCONST_308
        {
            get { return (byte[])model.Parameters["TAG_VCONST_308"].Read(); }
            set { model.Parameters["TAG_VCONST_308"].Write(value); raiseEvent("TAG_VCONST_308"); }
        }
        /// <summary>
        /// Slot 309 begins, and its members mirror slots 306 to 308 with suffix 309.
        /// </summary>
        public string TAG_NOME_309
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_309"].Read()); }
            set { model.Parameters["TAG_NOME_309"].Write(value); raiseEvent("TAG_NOME_309"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_309
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_309"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_309"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_309"); }
        }
        public int TAG_TCP_REG_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_309"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_309"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_309"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_309
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_309"].Read()); }
            set { model.Parameters["TAG_RS485_309"].Write(value); raiseEvent("TAG_RS485_309"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_309
        {
            // The data-type enum for slot 309 is read like every other enum getter: a boxed byte
            // is required, and null ends in NullReferenceException.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_309"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_309"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_309"); }
        }
        public int TAG_MBUS_DEV_309
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_309"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_309"].Write(value); raiseEvent("TAG_MBUS_DEV_309"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_309
        {
            // The Int16 range applies, so a stored -32768 reads back unchanged.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_309"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_309"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_309"); }
        }
        public float TAG_MBUS_RECORD_POS_309
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_309"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_309"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_309"); }
        }
        public int TAG_RS485_REG_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_309"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_309"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_309"); }
        }

        /// <summary>
        /// A stored 0 reads as 0.0f. The char step never yields a negative number.
        /// </summary>
        public float TAG_RS485_ADDR_309
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_309"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_309"].Write(value); raiseEvent("TAG_RS485_ADDR_309"); }
        }

        public byte[] TAG_VCONST_309
        {
            get { return (byte[])model.Parameters["TAG_VCONST_309"].Read(); }
            set { model.Parameters["TAG_VCONST_309"].Write(value); raiseEvent("TAG_VCONST_309"); }
        }
        /// <summary>
        /// Slot 310 begins. Nothing is cached, so each access to any getter here calls Read again
        /// on the parameter entry.
        /// </summary>
        public string TAG_NOME_310
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_310"].Read()); }
            set { model.Parameters["TAG_NOME_310"].Write(value); raiseEvent("TAG_NOME_310"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_310
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_310"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_310"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_310"); }
        }
        public int TAG_TCP_REG_ADDR_310
        {
            // A stored 65535 reads as 65535, while 65536 overflows UInt16 and throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_310"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_310"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_310"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_310
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_310"].Read()); }
            set { model.Parameters["TAG_RS485_310"].Write(value); raiseEvent("TAG_RS485_310"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_310
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_310"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_310"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_310"); }
        }
        public int TAG_MBUS_DEV_310
        {
            // Slot 310's device field is read as unsigned 16-bit, so it stays within 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_310"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_310"].Write(value); raiseEvent("TAG_MBUS_DEV_310"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_310
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_310"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_310"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_310"); }
        }
        public float TAG_MBUS_RECORD_POS_310
        {
            // A stored 300 reads back as 300.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_310"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_310"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_310"); }
        }
        public int TAG_RS485_REG_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_310"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_310"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_310"); }
        }

        public float TAG_RS485_ADDR_310
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_310"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_310"].Write(value); raiseEvent("TAG_RS485_ADDR_310"); }
        }

        public byte[] TAG_VCONST_310
        {
            get { return (byte[])model.Parameters["TAG_VCONST_310"].Read(); }
            set { model.Parameters["TAG_VCONST_310"].Write(value); raiseEvent("TAG_VCONST_310"); }
        }
        /// <summary>
        /// Slot 311 begins, following the same ten-field pattern.
        /// </summary>
        public string TAG_NOME_311
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_311"].Read()); }
            set { model.Parameters["TAG_NOME_311"].Write(value); raiseEvent("TAG_NOME_311"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_311
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_311"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_311"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_311"); }
        }
        public int TAG_TCP_REG_ADDR_311
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_311"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_311"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_311"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_311
        {
            // The stored value must be a boxed byte. Null here throws NullReferenceException
            // before model.ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_311"].Read()); }
            set { model.Parameters["TAG_RS485_311"].Write(value); raiseEvent("TAG_RS485_311"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_311
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_311"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_311"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_311"); }
        }
        public int TAG_MBUS_DEV_311
        {
            // Unsigned 16-bit read again, so a stored -1 throws OverflowException rather than
            // returning -1.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_311"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_311"].Write(value); raiseEvent("TAG_MBUS_DEV_311"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_311
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_311"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_311"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_311"); }
        }
        public float TAG_MBUS_RECORD_POS_311
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_311"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_311"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_311"); }
        }
        public int TAG_RS485_REG_ADDR_311
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_311"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_311"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_311"); }
        }

        public float TAG_RS485_ADDR_311
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_311"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_311"].Write(value); raiseEvent("TAG_RS485_ADDR_311"); }
        }

        /// <summary>
        /// A null from Read comes back as null here, so callers must check it before indexing.
        /// </summary>
        public byte[] TAG_VCONST_311
        {
            get { return (byte[])model.Parameters["TAG_VCONST_311"].Read(); }
            set { model.Parameters["TAG_VCONST_311"].Write(value); raiseEvent("TAG_VCONST_311"); }
        }
        /// <summary>
        /// Slot 312, the last slot of this part, begins. Setting any of its properties raises an
        /// event whose key ends in 312.
        /// </summary>
        public string TAG_NOME_312
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_312"].Read()); }
            set { model.Parameters["TAG_NOME_312"].Write(value); raiseEvent("TAG_NOME_312"); }
        }
        /// <summary>
        /// Enum read for slot 312. The (byte) unboxing must succeed before model.ConvertToEnum sees
        /// the value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_312
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_312"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_312"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_312"); }
        }
        public int TAG_TCP_REG_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_312"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_312"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_312"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_312
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_312"].Read()); }
            set { model.Parameters["TAG_RS485_312"].Write(value); raiseEvent("TAG_RS485_312"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_312
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_312"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_312"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_312"); }
        }
        public int TAG_MBUS_DEV_312
        {
            // Unsigned read for slot 312's device field. A numeric string such as "8" also
            // converts to 8.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_312"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_312"].Write(value); raiseEvent("TAG_MBUS_DEV_312"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_312
        {
            // Last signed exponent field: a stored 7 reads as 7, and a stored -7 reads as -7.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_312"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_312"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_312"); }
        }
        public float TAG_MBUS_RECORD_POS_312
        {
            // Final char-to-float field. A one-character string such as "A" reads as its character
            // code rather than failing.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_312"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_312"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_312"); }
        }
        public int TAG_RS485_REG_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_312"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_312"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_312"); }
        }

        /// <summary>
        /// The read range is 0 to 65535, whole numbers only, because the value passes through the
        /// char conversion.
        /// </summary>
        public float TAG_RS485_ADDR_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_312"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_312"].Write(value); raiseEvent("TAG_RS485_ADDR_312"); }
        }

        /// <summary>
        /// The last member. The array reference from Read is returned as is, and a set calls
        /// raiseEvent with "TAG_VCONST_312" after Write returns.
        /// </summary>
        public byte[] TAG_VCONST_312
        {
            get { return (byte[])model.Parameters["TAG_VCONST_312"].Read(); }
            set { model.Parameters["TAG_VCONST_312"].Write(value); raiseEvent("TAG_VCONST_312"); }
        }
    }
}
