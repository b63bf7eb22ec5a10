/*
 * Exposes numbered tag and command settings of the RKEYHW3 model as typed properties over one
 * shared parameter store, model.Parameters, indexed by a string equal to each property's own name.
 * Every getter reads the stored object and converts it to the property's type at read time, so the
 * conversion happens in the getter, not the setter. Every setter writes first and then calls
 * raiseEvent with the same name, so code reacting to that notification reads the new value. The
 * members repeat one pattern per numeric suffix: two for 387, a run of eighteen for each of 388 to
 * 391, and seven for 392.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using it.dratefen.modules;
using System.Xml.Serialization;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        #region FIELDS

        #region PROPERTIES
        /// <summary>
        /// Each property here looks up model.Parameters with a string identical to its own name and
        /// passes that same string to raiseEvent. The getter, the setter and the change
        /// notification all reach this setting only through that text, so the three literals must
        /// stay equal.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_387
        {
            // Convert.ToUInt16 limits what a read can return to 0..65535 before the result widens
            // to int. A stored 1200 comes back as 1200, while a stored -1 or 70000 makes it throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property during the
            // notification sees the new value. The int goes to Write as given, and the 0..65535
            // limit applies only when it is read back through the getter.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387"); }
        }
        public int TAG_ID_ORIG_387
        {
            // Convert.ToUInt16 returns 0 for a null stored object and parses a stored numeric
            // string with the current culture. For example, "42" reads as 42, while "4.2" or "abc"
            // throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_387"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_387"].Write(value); raiseEvent("TAG_ID_ORIG_387"); }
        }
        /// <summary>
        /// First member of the run for suffix 388. The same eighteen names, types and conversions
        /// repeat in the same order for 389, 390 and 391, differing only in the suffix inside each
        /// key string.
        /// </summary>
        public string TAG_NOME_388
        {
            // Convert.ToString returns an empty string for a null stored object, so this getter
            // never yields null. A stored number comes back as its text, for example 12 reads as
            // "12".
            get { return Convert.ToString(model.Parameters["TAG_NOME_388"].Read()); }
            set { model.Parameters["TAG_NOME_388"].Write(value); raiseEvent("TAG_NOME_388"); }
        }
        /// <summary>
        /// Typed float, yet the getter goes through Convert.ToChar. The char widens implicitly to
        /// float, so a read always gives a whole number in 0..65535; for example, a stored byte 17
        /// reads back as 17f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_388
        {
            // Convert.ToChar accepts integer sources in 0..65535 and strings of exactly one
            // character. A one-character string yields that character's UTF-16 code, while other
            // strings or out-of-range numbers throw.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_388"].Read()); }
            // Write receives the float value itself; the char step exists only on the read path.
            set { model.Parameters["TAG_RS485_DEVICE_ID_388"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_388"); }
        }
        public float TAG_RS485_RESOURCE_ID_388
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_388"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_388"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_388"); }
        }
        /// <summary>
        /// Enum getters in this file follow one chain: the stored object is unboxed with (byte),
        /// widened to UInt16 and handed to model.ConvertToEnum&lt;T&gt;. For example, a stored
        /// (byte)2 reaches ConvertToEnum as 2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_388
        {
            // The (byte) cast is an unboxing conversion, so it succeeds only when the stored
            // object is a boxed byte. A boxed int or short under this key raises
            // InvalidCastException before ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_388"].Read())); }
            // Only the getter goes through ConvertToEnum; the setter passes the
            // TARGET_MODBUS_REQUEST_TYPE value straight to Write.
            set { model.Parameters["TAG_TCP_MB_TYPE_388"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_388"); }
        }
        /// <summary>
        /// Reads through the same 0..65535 ushort path as the other int properties. A stored 0 is
        /// accepted and returns 0, and 65535 is the highest value a read can return.
        /// </summary>
        public int TAG_TCP_REG_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_388"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_388"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_388"); }
        }
        /// <summary>
        /// Same byte-unboxing rule as TAG_TCP_MB_TYPE_388, ending in
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. The widening to UInt16 cannot lose data, so a
        /// stored 255 reaches ConvertToEnum as 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_388
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_388"].Read())); }
            set { model.Parameters["TAG_RS485_388"].Write(value); raiseEvent("TAG_RS485_388"); }
        }
        /// <summary>
        /// Every enum getter goes through model twice, once for Parameters and once for
        /// ConvertToEnum, so model has to be assigned before the first read or the call throws
        /// NullReferenceException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_388
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_388"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_388"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_388"); }
        }
        /// <summary>
        /// A stored 65535 reads as 65535, but a stored 65536 throws OverflowException. The property
        /// can therefore carry any value a 16-bit unsigned field holds and nothing wider.
        /// </summary>
        public int TAG_RS485_REG_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_388"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_388"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_388"); }
        }
        /// <summary>
        /// Another float over a char read. A stored string "A" reads as 65f, since the single
        /// character is converted to its code.
        /// </summary>
        public float TAG_RS485_ADDR_388
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_388"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_388"].Write(value); raiseEvent("TAG_RS485_ADDR_388"); }
        }
        /// <summary>
        /// Enum read through a byte, so only underlying values 0..255 can reach
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt; from this key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_388
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_388"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_388"].Write(value); raiseEvent("COMMAND_WRITE_MODE_388"); }
        }
        /// <summary>
        /// The only uint member in each numbered set. Convert.ToUInt32 allows 0..4294967295, so a
        /// stored 5000000 reads as 5000000, a value the ushort-based int properties would reject
        /// with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_388
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_388"].Read()); }
            // The setter takes a uint, so negative values cannot be assigned through this
            // property.
            set { model.Parameters["COMMAND_SLOT_ID_388"].Write(value); raiseEvent("COMMAND_SLOT_ID_388"); }
        }
        public int COMMAND_WRITE_TMO_388
        {
            // Same 0..65535 read path. A stored 1500 returns 1500, and any negative stored value
            // throws instead of wrapping around.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_388"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_388"].Write(value); raiseEvent("COMMAND_WRITE_TMO_388"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388
        {
            // Byte-unboxing enum read as above; a stored (byte)1 is passed to
            // ConvertToEnum<ENDIAN_SWAP> as 1.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_388"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_388
        {
            // Float over Convert.ToChar like the RS485 id properties. A stored 3 reads as 3f, and
            // a null stored object reads as 0f because Convert.ToChar returns the zero character
            // for null.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388"); }
        }
        public float COMMAND_FREE1_388
        {
            // Same char-to-float read; any stored number outside 0..65535 throws OverflowException
            // on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_388"].Read()); }
            set { model.Parameters["COMMAND_FREE1_388"].Write(value); raiseEvent("COMMAND_FREE1_388"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388"); }
        }
        public int TAG_ID_ORIG_388
        {
            // Last member of the 388 run; the next property starts the identical run for 389.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_388"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_388"].Write(value); raiseEvent("TAG_ID_ORIG_388"); }
        }
        /// <summary>
        /// Start of the 389 run: each key and event name below ends in _389. A mismatch between the
        /// property suffix and its string would read or notify a different set's parameter.
        /// </summary>
        public string TAG_NOME_389
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_389"].Read()); }
            set { model.Parameters["TAG_NOME_389"].Write(value); raiseEvent("TAG_NOME_389"); }
        }
        public float TAG_RS485_DEVICE_ID_389
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_389"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_389"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_389"); }
        }
        public float TAG_RS485_RESOURCE_ID_389
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_389"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_389"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_389"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_389
        {
            // Enum read. A stored boxed int fails the unboxing cast with InvalidCastException even
            // when its value is small, such as 1, and a null stored object makes the cast throw
            // NullReferenceException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_389"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_389"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_389"); }
        }
        public int TAG_TCP_REG_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_389"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_389"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_389"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_389
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_389"].Read())); }
            set { model.Parameters["TAG_RS485_389"].Write(value); raiseEvent("TAG_RS485_389"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_389
        {
            // Reads TARGET_REGISTER_DATA_TYPE from a byte; a stored (byte)0 reaches ConvertToEnum
            // as 0.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_389"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_389"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_389"); }
        }
        public int TAG_RS485_REG_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_389"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_389"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_389"); }
        }
        public float TAG_RS485_ADDR_389
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_389"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_389"].Write(value); raiseEvent("TAG_RS485_ADDR_389"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_389
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_389"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_389"].Write(value); raiseEvent("COMMAND_WRITE_MODE_389"); }
        }
        public uint COMMAND_SLOT_ID_389
        {
            // Convert.ToUInt32 also parses a stored numeric string, so "70000" reads as 70000
            // here, although the int properties of this set would throw on it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_389"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_389"].Write(value); raiseEvent("COMMAND_SLOT_ID_389"); }
        }
        public int COMMAND_WRITE_TMO_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_389"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_389"].Write(value); raiseEvent("COMMAND_WRITE_TMO_389"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_389"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389"); }
        }
        public float COMMAND_FREE1_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_389"].Read()); }
            set { model.Parameters["COMMAND_FREE1_389"].Write(value); raiseEvent("COMMAND_FREE1_389"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_389
        {
            // The event name carries the suffix, so the notification raised for set 389 is
            // distinct from the one for the same setting in 388 or 390.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389"); }
        }
        public int TAG_ID_ORIG_389
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_389"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_389"].Write(value); raiseEvent("TAG_ID_ORIG_389"); }
        }
        /// <summary>
        /// Start of the 390 run, with the same eighteen members in the same order.
        /// </summary>
        public string TAG_NOME_390
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_390"].Read()); }
            set { model.Parameters["TAG_NOME_390"].Write(value); raiseEvent("TAG_NOME_390"); }
        }
        public float TAG_RS485_DEVICE_ID_390
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_390"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_390"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_390"); }
        }
        public float TAG_RS485_RESOURCE_ID_390
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_390"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_390"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_390"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_390
        {
            // Same byte-to-UInt16-to-ConvertToEnum chain; the property returns whatever
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> gives for that number.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_390"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_390"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_390"); }
        }
        public int TAG_TCP_REG_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_390"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_390"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_390"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_390
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_390"].Read())); }
            set { model.Parameters["TAG_RS485_390"].Write(value); raiseEvent("TAG_RS485_390"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_390
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_390"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_390"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_390"); }
        }
        public int TAG_RS485_REG_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_390"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_390"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_390"); }
        }
        public float TAG_RS485_ADDR_390
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_390"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_390"].Write(value); raiseEvent("TAG_RS485_ADDR_390"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_390
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_390"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_390"].Write(value); raiseEvent("COMMAND_WRITE_MODE_390"); }
        }
        public uint COMMAND_SLOT_ID_390
        {
            // uint read. A stored 4294967295 is the largest value it returns, and a stored
            // negative number throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_390"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_390"].Write(value); raiseEvent("COMMAND_SLOT_ID_390"); }
        }
        public int COMMAND_WRITE_TMO_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_390"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_390"].Write(value); raiseEvent("COMMAND_WRITE_TMO_390"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_390"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390"); }
        }
        public float COMMAND_FREE1_390
        {
            // Float over char: a stored byte 200 reads as 200f, and the getter never returns a
            // fractional value.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_390"].Read()); }
            set { model.Parameters["COMMAND_FREE1_390"].Write(value); raiseEvent("COMMAND_FREE1_390"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390"); }
        }
        public int TAG_ID_ORIG_390
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_390"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_390"].Write(value); raiseEvent("TAG_ID_ORIG_390"); }
        }
        /// <summary>
        /// Start of the 391 run. Its string read behaves like the other TAG_NOME properties,
        /// returning an empty string for a null stored object.
        /// </summary>
        public string TAG_NOME_391
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_391"].Read()); }
            set { model.Parameters["TAG_NOME_391"].Write(value); raiseEvent("TAG_NOME_391"); }
        }
        public float TAG_RS485_DEVICE_ID_391
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_391"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_391"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_391"); }
        }
        public float TAG_RS485_RESOURCE_ID_391
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_391"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_391"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_391"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_391
        {
            // Byte unboxing again, so the value this getter can pass to ConvertToEnum is never
            // above 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_391"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_391"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_391"); }
        }
        public int TAG_TCP_REG_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_391"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_391"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_391"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_391
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_391"].Read())); }
            set { model.Parameters["TAG_RS485_391"].Write(value); raiseEvent("TAG_RS485_391"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_391
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_391"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_391"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_391"); }
        }
        public int TAG_RS485_REG_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_391"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_391"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_391"); }
        }
        public float TAG_RS485_ADDR_391
        {
            // Char-based read: a stored string of two or more characters, such as "12", throws
            // FormatException instead of parsing as a number, unlike the ushort properties.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_391"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_391"].Write(value); raiseEvent("TAG_RS485_ADDR_391"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_391
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_391"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_391"].Write(value); raiseEvent("COMMAND_WRITE_MODE_391"); }
        }
        public uint COMMAND_SLOT_ID_391
        {
            // A stored 65536 reads without error here, being within UInt32, while the int-typed
            // members of the same set would throw on it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_391"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_391"].Write(value); raiseEvent("COMMAND_SLOT_ID_391"); }
        }
        public int COMMAND_WRITE_TMO_391
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_391"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_391"].Write(value); raiseEvent("COMMAND_WRITE_TMO_391"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_391"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391"); }
        }
        public float COMMAND_FREE1_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_391"].Read()); }
            set { model.Parameters["COMMAND_FREE1_391"].Write(value); raiseEvent("COMMAND_FREE1_391"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391"); }
        }
        public int TAG_ID_ORIG_391
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_391"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_391"].Write(value); raiseEvent("TAG_ID_ORIG_391"); }
        }
        /// <summary>
        /// Opens the run for suffix 392, whose keys and event names all end in _392.
        /// </summary>
        public string TAG_NOME_392
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_392"].Read()); }
            set { model.Parameters["TAG_NOME_392"].Write(value); raiseEvent("TAG_NOME_392"); }
        }
        public float TAG_RS485_DEVICE_ID_392
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_392"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_392"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_392"); }
        }
        public float TAG_RS485_RESOURCE_ID_392
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_392"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_392"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_392"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_392
        {
            // Enum read: a stored (byte)3 passes as 3 to
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_392"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_392"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_392"); }
        }
        public int TAG_TCP_REG_ADDR_392
        {
            // A stored string "502" parses to 502. A stored double 502.7 is rounded by
            // Convert.ToUInt16 to 503 rather than truncated.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_392"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_392"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_392"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_392
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_392"].Read())); }
            set { model.Parameters["TAG_RS485_392"].Write(value); raiseEvent("TAG_RS485_392"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_392
        {
            // Like every enum getter here, this one needs a boxed byte under
            // "TAG_RS485_DATA_TYPE_392" and hands its UInt16 widening to
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_392"].Read())); }
            // The setter writes the enum and then notifies under the same key. A read of this
            // property inside that handler goes back through the byte-unboxing path.
            set { model.Parameters["TAG_RS485_DATA_TYPE_392"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_392"); }
        }
        #endregion

        #endregion
    }
}
