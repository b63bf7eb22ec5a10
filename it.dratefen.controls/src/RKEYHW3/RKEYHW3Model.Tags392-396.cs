/*
 * Exposes one typed property per stored device parameter for entries 392 to 396, each a thin view
 * over the shared model.Parameters collection, looked up under a key equal to the property's own
 * name. A getter calls Read() on that entry and converts the result to the property type. Numbers
 * and text go through Convert.ToUInt16, ToUInt32, ToChar or ToString, while enum settings are
 * unboxed to byte and passed to model.ConvertToEnum. A setter hands the value to Write() unchanged
 * and then calls raiseEvent with the same name. No property keeps a copy, so every read goes back
 * to the parameter store.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 limits the read to 0..65535 before the result widens to int. A stored
        /// 70000 or -1 therefore throws OverflowException instead of being returned. The setter
        /// accepts any int and does no range check of its own before calling Write.
        /// </summary>
        public int TAG_RS485_REG_ADDR_392 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_392"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_392"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_392"); } }

        public float TAG_RS485_ADDR_392 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_392"].Read()); } set { model.Parameters["TAG_RS485_ADDR_392"].Write(value); raiseEvent("TAG_RS485_ADDR_392"); } }

        /// <summary>
        /// The (byte) cast on the object returned by Read() is an unboxing, not a numeric
        /// conversion. A boxed byte 2 passes, but a boxed int 2 throws InvalidCastException even
        /// though its value fits. Only after this cast does ConvertToEnum receive the value. The
        /// setter writes the enum value itself, not its byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_392 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_392"].Write(value); raiseEvent("COMMAND_WRITE_MODE_392"); } }

        /// <summary>
        /// Convert.ToUInt32 covers 0..4294967295 and checks the range rather than wrapping. A
        /// stored -1 throws OverflowException instead of reading as 4294967295. A stored double is
        /// rounded to the nearest integer, with halves going to the even neighbour, so 3.5 reads as
        /// 4.
        /// </summary>
        public uint COMMAND_SLOT_ID_392 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_392"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_392"].Write(value); raiseEvent("COMMAND_SLOT_ID_392"); } }

        /// <summary>
        /// A stored double goes through the same ToUInt16 rounding as any other number here. 12.5
        /// reads as 12 and 13.5 as 14, because halves round to even. A stored string such as "500"
        /// is parsed as decimal text, and "abc" throws FormatException.
        /// </summary>
        public int COMMAND_WRITE_TMO_392 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_392"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_392"].Write(value); raiseEvent("COMMAND_WRITE_TMO_392"); } }

        /// <summary>
        /// As in every setter in this class, Write runs first and raiseEvent second. If Write
        /// throws, no notification is sent. Writing the same value again still raises the event,
        /// because nothing compares the old and new values.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_392"); } }

        /// <summary>
        /// Follows the same byte-unboxing path as the other enum getters. A stored value of any
        /// boxed type other than byte, or an enum backed by byte, fails at the cast before
        /// ConvertToEnum is reached.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392"); } }

        /// <summary>
        /// A stored one-character string also passes Convert.ToChar. For example, "A" reads back as
        /// 65f. A string of length zero or two or more throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_392 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392"); } }

        /// <summary>
        /// The setter passes the float to Write as given. It does not round to a whole char code,
        /// so a value such as 3.7f reaches the parameter unchanged.
        /// </summary>
        public float COMMAND_FREE1_392 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_392"].Read()); } set { model.Parameters["COMMAND_FREE1_392"].Write(value); raiseEvent("COMMAND_FREE1_392"); } }

        /// <summary>
        /// Has the same 0..65535 bound as the other int properties backed by ToUInt16. Every value
        /// in that range fits exactly in the returned int, so nothing is lost in the widening.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_392 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392"); } }

        /// <summary>
        /// Closes the 392 group with the same ToUInt16 read and Write-then-raiseEvent pattern.
        /// raiseEvent receives the key string, which matches the property name, so listeners can
        /// tell which property changed by name.
        /// </summary>
        public int TAG_ID_ORIG_392 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_392"].Read()); } set { model.Parameters["TAG_ID_ORIG_392"].Write(value); raiseEvent("TAG_ID_ORIG_392"); } }

        /// <summary>
        /// Entry 393 starts here and repeats the key sequence and conversions of the 392 group.
        /// Convert.ToString turns a null stored value into an empty string rather than null.
        /// Numbers are formatted with the current culture. Each key literal appears three times in
        /// a property, in Read, Write and raiseEvent, so a rename must change all three.
        /// </summary>
        public string TAG_NOME_393 { get { return Convert.ToString(model.Parameters["TAG_NOME_393"].Read()); } set { model.Parameters["TAG_NOME_393"].Write(value); raiseEvent("TAG_NOME_393"); } }

        /// <summary>
        /// The float result carries a char code, so it is always a whole number between 0 and
        /// 65535. A float represents every such value exactly.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_393 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_393"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_393"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_393"); } }

        public float TAG_RS485_RESOURCE_ID_393 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_393"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_393"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_393"); } }

        /// <summary>
        /// Uses the byte-unboxing enum path. The enum type differs from the TCP register property
        /// that follows, but both share the same Read, Write and raiseEvent flow.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_393 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_393"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_393"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_393"); } }

        /// <summary>
        /// Has the same ToUInt16 bound as the RS485 register address. A stored 65536 throws
        /// OverflowException on read, whatever the setter accepted.
        /// </summary>
        public int TAG_TCP_REG_ADDR_393 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_393"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_393"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_393"); } }

        /// <summary>
        /// A stored value that does not unbox to byte throws InvalidCastException at the cast
        /// before the enum conversion is reached.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_393 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_393"].Read()); } set { model.Parameters["TAG_RS485_393"].Write(value); raiseEvent("TAG_RS485_393"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_393 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_393"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_393"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_393"); } }

        /// <summary>
        /// Reads through Convert.ToUInt16 and widens the result to int, so callers never see a
        /// negative value from this getter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_393 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_393"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_393"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_393"); } }

        public float TAG_RS485_ADDR_393 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_393"].Read()); } set { model.Parameters["TAG_RS485_ADDR_393"].Write(value); raiseEvent("TAG_RS485_ADDR_393"); } }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_393 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_393"].Write(value); raiseEvent("COMMAND_WRITE_MODE_393"); } }

        /// <summary>
        /// Like the other uint property, this is range-checked on read only. Passing a uint to the
        /// setter cannot be negative, but the getter still rejects negative values stored by other
        /// means.
        /// </summary>
        public uint COMMAND_SLOT_ID_393 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_393"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_393"].Write(value); raiseEvent("COMMAND_SLOT_ID_393"); } }

        /// <summary>
        /// Reads are bounded to 0..65535, and a stored string is parsed as decimal, so "1000" reads
        /// as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_393 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_393"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_393"].Write(value); raiseEvent("COMMAND_WRITE_TMO_393"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_393"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_393 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393"); } }

        /// <summary>
        /// Returns the char code as float in the same way as the other Convert.ToChar properties. A
        /// stored bool throws InvalidCastException rather than reading as 0 or 1.
        /// </summary>
        public float COMMAND_FREE1_393 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_393"].Read()); } set { model.Parameters["COMMAND_FREE1_393"].Write(value); raiseEvent("COMMAND_FREE1_393"); } }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_393 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393"); } }

        /// <summary>
        /// Ends the 393 group. The key string is identical to the property name, matching the
        /// convention used for raiseEvent throughout the class.
        /// </summary>
        public int TAG_ID_ORIG_393 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_393"].Read()); } set { model.Parameters["TAG_ID_ORIG_393"].Write(value); raiseEvent("TAG_ID_ORIG_393"); } }

        /// <summary>
        /// Entry 394 starts here with the same ordered set of keys. A stored number is turned into
        /// text by its own ToString, so an integer 5 reads as "5".
        /// </summary>
        public string TAG_NOME_394 { get { return Convert.ToString(model.Parameters["TAG_NOME_394"].Read()); } set { model.Parameters["TAG_NOME_394"].Write(value); raiseEvent("TAG_NOME_394"); } }

        public float TAG_RS485_DEVICE_ID_394 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_394"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_394"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_394"); } }

        public float TAG_RS485_RESOURCE_ID_394 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_394"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_394"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_394"); } }

        /// <summary>
        /// Uses the byte-unboxing enum path. The explicit cast means an int stored in this slot is
        /// not accepted even when it lies in 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_394 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_394"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_394"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_394"); } }

        public int TAG_TCP_REG_ADDR_394 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_394"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_394"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_394"); } }

        public TARGET_CONNECTED_TO TAG_RS485_394 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_394"].Read()); } set { model.Parameters["TAG_RS485_394"].Write(value); raiseEvent("TAG_RS485_394"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_394 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_394"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_394"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_394"); } }

        /// <summary>
        /// Reading a stored ushort 65535 gives 65535 as an int, with no sign change, because
        /// ToUInt16 comes before the widening.
        /// </summary>
        public int TAG_RS485_REG_ADDR_394 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_394"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_394"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_394"); } }

        public float TAG_RS485_ADDR_394 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_394"].Read()); } set { model.Parameters["TAG_RS485_ADDR_394"].Write(value); raiseEvent("TAG_RS485_ADDR_394"); } }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_394 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_394"].Write(value); raiseEvent("COMMAND_WRITE_MODE_394"); } }

        /// <summary>
        /// A stored string such as "4294967296" throws OverflowException because it is one past the
        /// uint maximum.
        /// </summary>
        public uint COMMAND_SLOT_ID_394 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_394"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_394"].Write(value); raiseEvent("COMMAND_SLOT_ID_394"); } }

        public int COMMAND_WRITE_TMO_394 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_394"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_394"].Write(value); raiseEvent("COMMAND_WRITE_TMO_394"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_394"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_394"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_394"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_394"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_394 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_394"); } }

        public float COMMAND_FREE1_394 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_394"].Read()); } set { model.Parameters["COMMAND_FREE1_394"].Write(value); raiseEvent("COMMAND_FREE1_394"); } }

        /// <summary>
        /// Shares the 0..65535 read bound with the other address properties in this group.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_394 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_394"); } }

        public int TAG_ID_ORIG_394 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_394"].Read()); } set { model.Parameters["TAG_ID_ORIG_394"].Write(value); raiseEvent("TAG_ID_ORIG_394"); } }

        /// <summary>
        /// Entry 395 starts here and mirrors the 394 group key by key, differing only in the
        /// numeric suffix.
        /// </summary>
        public string TAG_NOME_395 { get { return Convert.ToString(model.Parameters["TAG_NOME_395"].Read()); } set { model.Parameters["TAG_NOME_395"].Write(value); raiseEvent("TAG_NOME_395"); } }

        /// <summary>
        /// A stored value that Convert.ToChar accepts yields a whole-number float. Any other stored
        /// type throws before a value is returned.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_395 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_395"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_395"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_395"); } }

        public float TAG_RS485_RESOURCE_ID_395 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_395"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_395"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_395"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_395 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_395"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_395"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_395"); } }

        public int TAG_TCP_REG_ADDR_395 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_395"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_395"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_395"); } }

        public TARGET_CONNECTED_TO TAG_RS485_395 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_395"].Read()); } set { model.Parameters["TAG_RS485_395"].Write(value); raiseEvent("TAG_RS485_395"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_395 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_395"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_395"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_395"); } }

        public int TAG_RS485_REG_ADDR_395 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_395"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_395"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_395"); } }

        public float TAG_RS485_ADDR_395 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_395"].Read()); } set { model.Parameters["TAG_RS485_ADDR_395"].Write(value); raiseEvent("TAG_RS485_ADDR_395"); } }

        /// <summary>
        /// The setter stores the enum value as passed. The getter reads it back through the byte
        /// unboxing and ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_395 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_395"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_395"].Write(value); raiseEvent("COMMAND_WRITE_MODE_395"); } }

        /// <summary>
        /// A stored double 7.5 rounds to 8 under Convert.ToUInt32, because halves go to the even
        /// neighbour.
        /// </summary>
        public uint COMMAND_SLOT_ID_395 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_395"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_395"].Write(value); raiseEvent("COMMAND_SLOT_ID_395"); } }

        public int COMMAND_WRITE_TMO_395 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_395"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_395"].Write(value); raiseEvent("COMMAND_WRITE_TMO_395"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_395"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_395"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_395"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_395"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_395 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_395"); } }

        public float COMMAND_FREE1_395 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_395"].Read()); } set { model.Parameters["COMMAND_FREE1_395"].Write(value); raiseEvent("COMMAND_FREE1_395"); } }

        /// <summary>
        /// A stored double 0.5 reads as 0, following the round-half-to-even rule of ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_395 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_395"); } }

        public int TAG_ID_ORIG_395 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_395"].Read()); } set { model.Parameters["TAG_ID_ORIG_395"].Write(value); raiseEvent("TAG_ID_ORIG_395"); } }

        /// <summary>
        /// Entry 396 starts here and follows the same key order as the earlier groups. A null in
        /// this slot reads as an empty string.
        /// </summary>
        public string TAG_NOME_396 { get { return Convert.ToString(model.Parameters["TAG_NOME_396"].Read()); } set { model.Parameters["TAG_NOME_396"].Write(value); raiseEvent("TAG_NOME_396"); } }

        public float TAG_RS485_DEVICE_ID_396 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_396"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_396"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_396"); } }

        public float TAG_RS485_RESOURCE_ID_396 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_396"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_396"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_396"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_396 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_396"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_396"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_396"); } }

        public int TAG_TCP_REG_ADDR_396 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_396"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_396"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_396"); } }

        public TARGET_CONNECTED_TO TAG_RS485_396 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_396"].Read()); } set { model.Parameters["TAG_RS485_396"].Write(value); raiseEvent("TAG_RS485_396"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_396 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_396"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_396"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_396"); } }

        /// <summary>
        /// Any stored value outside 0..65535 throws OverflowException on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_396 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_396"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_396"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_396"); } }

        public float TAG_RS485_ADDR_396 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_396"].Read()); } set { model.Parameters["TAG_RS485_ADDR_396"].Write(value); raiseEvent("TAG_RS485_ADDR_396"); } }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_396 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_396"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_396"].Write(value); raiseEvent("COMMAND_WRITE_MODE_396"); } }

        public uint COMMAND_SLOT_ID_396 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_396"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_396"].Write(value); raiseEvent("COMMAND_SLOT_ID_396"); } }

        public int COMMAND_WRITE_TMO_396 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_396"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_396"].Write(value); raiseEvent("COMMAND_WRITE_TMO_396"); } }

        /// <summary>
        /// Only a boxed byte, or an enum backed by byte, unboxes at the cast before ConvertToEnum
        /// runs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_396"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_396"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_396"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_396"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_396 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_396"); } }

        /// <summary>
        /// As with every setter here, the event goes out only after Write returns normally.
        /// </summary>
        public float COMMAND_FREE1_396 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_396"].Read()); } set { model.Parameters["COMMAND_FREE1_396"].Write(value); raiseEvent("COMMAND_FREE1_396"); } }
    }
}
