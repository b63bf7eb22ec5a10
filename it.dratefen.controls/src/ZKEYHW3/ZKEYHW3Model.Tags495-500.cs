/*
 * Exposes one block of numbered tag and command settings of ZKEYHW3Model as typed properties, each
 * backed by an entry in model.Parameters whose key is the property's own name. A getter reads the
 * stored object and converts it to the property's type. Numbers and text go through
 * System.Convert. Enum-typed members go through a byte unbox, a widening to ushort and
 * model.ConvertToEnum. A setter hands the value to that entry's Write and then calls raiseEvent
 * with the same name. Nothing is cached here, so every access reads or writes model.Parameters
 * again.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;
using it.dratefen.rnet.contracts;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter passes the stored object to Convert.ToUInt16, so a read succeeds only for
        /// values from 0 to 65535, which then widen to int. A stored 70000 or -1 makes Convert
        /// throw OverflowException rather than wrap. The setter passes the int to Write unchanged
        /// and does no range check of its own.
        /// </summary>
        public int    COMMAND_AGENT_MASTER_MAP_ADDR_495     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495");     } }   
        /// <summary>
        /// The key string appears three times in each property: in the getter's lookup, in the
        /// setter's Write target and in the raiseEvent name. All three equal the property name.
        /// Renaming a property, or copying a line for another index, means changing every one of
        /// them. Otherwise reads, writes and change notifications go to different entries.
        /// </summary>
        public int    TAG_ID_ORIG_495     { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_495"].Read());     } set { model.Parameters["TAG_ID_ORIG_495"].Write(value);     raiseEvent("TAG_ID_ORIG_495");     } }   
        /// <summary>
        /// Convert.ToString gives the stored object's text form, using the current culture for
        /// formattable values. For example, a stored number 12 reads back as "12". The setter
        /// writes the string reference as given.
        /// </summary>
        public string TAG_NOME_496     { get { return System.Convert.ToString(model.Parameters["TAG_NOME_496"].Read());     } set { model.Parameters["TAG_NOME_496"].Write(value);     raiseEvent("TAG_NOME_496");     } }   
        /// <summary>
        /// The getter turns the stored value into a char with Convert.ToChar, and C#'s implicit
        /// char-to-float widening produces the float. The result is therefore a whole number from 0
        /// to 65535. For example, a stored 12 comes back as 12f. A negative stored number, or one
        /// above 65535, makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float  TAG_RS485_DEVICE_ID_496     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_496"].Read());     } set { model.Parameters["TAG_RS485_DEVICE_ID_496"].Write(value);     raiseEvent("TAG_RS485_DEVICE_ID_496");     } }   
        /// <summary>
        /// This uses the same char-then-float read as the device id above. A stored byte 200
        /// becomes char 200 and widens to 200f.
        /// </summary>
        public float  TAG_RS485_RESOURCE_ID_496     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_496"].Read());     } set { model.Parameters["TAG_RS485_RESOURCE_ID_496"].Write(value);     raiseEvent("TAG_RS485_RESOURCE_ID_496");     } }   
        /// <summary>
        /// Reading takes three steps. First, the (byte) cast unboxes Read()'s object, which
        /// succeeds only when the boxed value is exactly a byte; a boxed int or enum throws
        /// InvalidCastException. Second, Convert.ToUInt16 widens it. Third, model.ConvertToEnum
        /// maps that number to TARGET_MODBUS_REQUEST_TYPE. For example, a stored byte 3 is handed
        /// to ConvertToEnum as ushort 3. The setter passes the enum value itself to Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE    TAG_TCP_MB_TYPE_496     { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_496"].Read()));     } set { model.Parameters["TAG_TCP_MB_TYPE_496"].Write(value);     raiseEvent("TAG_TCP_MB_TYPE_496");     } }   
        /// <summary>
        /// This has the same 0..65535 read as the other int members. A stored 40001 reads as 40001,
        /// while a stored 65536 throws OverflowException.
        /// </summary>
        public int    TAG_TCP_REG_ADDR_496     { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_496"].Read());     } set { model.Parameters["TAG_TCP_REG_ADDR_496"].Write(value);     raiseEvent("TAG_TCP_REG_ADDR_496");     } }   
        /// <summary>
        /// The byte unbox keeps the number that ConvertToEnum receives within 0..255 for every
        /// enum-typed member, whatever the enum's own underlying type is.
        /// </summary>
        public TARGET_CONNECTED_TO    TAG_RS485_496     { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_496"].Read()));     } set { model.Parameters["TAG_RS485_496"].Write(value);     raiseEvent("TAG_RS485_496");     } }   
        /// <summary>
        /// raiseEvent runs only after Write returns, with the name TAG_RS485_DATA_TYPE_496. A
        /// handler that reads this property back goes through the same byte unbox. That read
        /// succeeds only if the entry holds a boxed byte at that point.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE    TAG_RS485_DATA_TYPE_496     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_496"].Read()));     } set { model.Parameters["TAG_RS485_DATA_TYPE_496"].Write(value);     raiseEvent("TAG_RS485_DATA_TYPE_496");     } }   
        /// <summary>
        /// The register address is typed int but reads back through ushort. The largest value a
        /// getter can return here is therefore 65535.
        /// </summary>
        public int    TAG_RS485_REG_ADDR_496     { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_496"].Read());     } set { model.Parameters["TAG_RS485_REG_ADDR_496"].Write(value);     raiseEvent("TAG_RS485_REG_ADDR_496");     } }   
        /// <summary>
        /// This uses the char-then-float read again. The float it returns never has a fractional
        /// part, because it always comes from a char.
        /// </summary>
        public float  TAG_RS485_ADDR_496     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_496"].Read());     } set { model.Parameters["TAG_RS485_ADDR_496"].Write(value);     raiseEvent("TAG_RS485_ADDR_496");     } }   
        /// <summary>
        /// The write mode is read through the byte-unbox-then-ConvertToEnum path. A stored byte 1
        /// reaches ConvertToEnum as ushort 1.
        /// </summary>
        public TARGET_WRITE_MODE    COMMAND_WRITE_MODE_496     { get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read()));     } set { model.Parameters["COMMAND_WRITE_MODE_496"].Write(value);     raiseEvent("COMMAND_WRITE_MODE_496");     } }   
        /// <summary>
        /// This is the only uint member of each numbered group. Convert.ToUInt32 accepts stored
        /// values from 0 to 4294967295. So a stored 70000 reads fine here, where the ushort-based
        /// int members would throw OverflowException.
        /// </summary>
        public uint   COMMAND_SLOT_ID_496     { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read());     } set { model.Parameters["COMMAND_SLOT_ID_496"].Write(value);     raiseEvent("COMMAND_SLOT_ID_496");     } }   
        /// <summary>
        /// Although typed int, this timeout read is bounded by Convert.ToUInt16. A stored 65535 is
        /// the largest value that reads back, and a stored 65536 throws OverflowException.
        /// </summary>
        public int    COMMAND_WRITE_TMO_496     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read());     } set { model.Parameters["COMMAND_WRITE_TMO_496"].Write(value);     raiseEvent("COMMAND_WRITE_TMO_496");     } }   
        /// <summary>
        /// The endian setting follows the same three-step enum read. A value stored as a boxed int
        /// instead of a byte fails at the (byte) cast before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP    COMMAND_ENDIAN_SWAP_496     { get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read()));     } set { model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value);     raiseEvent("COMMAND_ENDIAN_SWAP_496");     } }   
        /// <summary>
        /// Setting the command writes it and then calls
        /// raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496"). Listeners are told about the change only
        /// after the value has been handed to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND    COMMAND_AGENT_MASTER_COMMAND_496     { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read()));     } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496");     } }   
        /// <summary>
        /// The char-then-float read applies here too. A stored 5 becomes char 5 and then 5f.
        /// </summary>
        public float  COMMAND_AGENT_MASTER_MB_NR_496     { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496");     } }   
        /// <summary>
        /// This is read and written like the other float members: through Convert.ToChar and then
        /// widened, so its range is 0 to 65535.
        /// </summary>
        public float  COMMAND_FREE1_496     { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read());     } set { model.Parameters["COMMAND_FREE1_496"].Write(value);     raiseEvent("COMMAND_FREE1_496");     } }   
        /// <summary>
        /// The map address is read through Convert.ToUInt16 like every int member, so it returns a
        /// value from 0 to 65535 or throws OverflowException.
        /// </summary>
        public int    COMMAND_AGENT_MASTER_MAP_ADDR_496     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496");     } }   
        /// <summary>
        /// Each numbered group ends with TAG_ID_ORIG_n, and the next line opens group n+1 with
        /// TAG_NOME. From 496 through 499 the eighteen members of a group repeat in the same order,
        /// with the same types and conversions.
        /// </summary>
        public int    TAG_ID_ORIG_496     { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_496"].Read());     } set { model.Parameters["TAG_ID_ORIG_496"].Write(value);     raiseEvent("TAG_ID_ORIG_496");     } }   
        /// <summary>
        /// Every property is independent. Configuring a whole tag takes one Write and one
        /// raiseEvent per member, in whatever order the caller sets them. Listeners reacting to
        /// each event can therefore see a group that is only partly updated.
        /// </summary>
        public string TAG_NOME_497     { get { return System.Convert.ToString(model.Parameters["TAG_NOME_497"].Read());     } set { model.Parameters["TAG_NOME_497"].Write(value);     raiseEvent("TAG_NOME_497");     } }   
        /// <summary>
        /// This has the same read as device id 496, with a different key. Only the numeric suffix
        /// in the three key strings tells the groups apart.
        /// </summary>
        public float  TAG_RS485_DEVICE_ID_497     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_497"].Read());     } set { model.Parameters["TAG_RS485_DEVICE_ID_497"].Write(value);     raiseEvent("TAG_RS485_DEVICE_ID_497");     } }   
        public float  TAG_RS485_RESOURCE_ID_497     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_497"].Read());     } set { model.Parameters["TAG_RS485_RESOURCE_ID_497"].Write(value);     raiseEvent("TAG_RS485_RESOURCE_ID_497");     } }   
        /// <summary>
        /// For example, a stored byte 4 is unboxed, widened to ushort 4 and passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. What that call returns for a number
        /// with no matching member is decided inside ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE    TAG_TCP_MB_TYPE_497     { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_497"].Read()));     } set { model.Parameters["TAG_TCP_MB_TYPE_497"].Write(value);     raiseEvent("TAG_TCP_MB_TYPE_497");     } }   
        public int    TAG_TCP_REG_ADDR_497     { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_497"].Read());     } set { model.Parameters["TAG_TCP_REG_ADDR_497"].Write(value);     raiseEvent("TAG_TCP_REG_ADDR_497");     } }   
        /// <summary>
        /// The connection target is read with the enum path, so reading it needs the entry to hold
        /// a boxed byte, as for every enum member.
        /// </summary>
        public TARGET_CONNECTED_TO    TAG_RS485_497     { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_497"].Read()));     } set { model.Parameters["TAG_RS485_497"].Write(value);     raiseEvent("TAG_RS485_497");     } }   
        public TARGET_REGISTER_DATA_TYPE    TAG_RS485_DATA_TYPE_497     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_497"].Read()));     } set { model.Parameters["TAG_RS485_DATA_TYPE_497"].Write(value);     raiseEvent("TAG_RS485_DATA_TYPE_497");     } }   
        public int    TAG_RS485_REG_ADDR_497     { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_497"].Read());     } set { model.Parameters["TAG_RS485_REG_ADDR_497"].Write(value);     raiseEvent("TAG_RS485_REG_ADDR_497");     } }   
        /// <summary>
        /// A stored 247 becomes char 247 and is returned as 247f. A stored 70000 throws
        /// OverflowException in Convert.ToChar.
        /// </summary>
        public float  TAG_RS485_ADDR_497     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_497"].Read());     } set { model.Parameters["TAG_RS485_ADDR_497"].Write(value);     raiseEvent("TAG_RS485_ADDR_497");     } }   
        public TARGET_WRITE_MODE    COMMAND_WRITE_MODE_497     { get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read()));     } set { model.Parameters["COMMAND_WRITE_MODE_497"].Write(value);     raiseEvent("COMMAND_WRITE_MODE_497");     } }   
        /// <summary>
        /// The slot id uses Convert.ToUInt32. A stored -1 throws OverflowException, and 4294967295
        /// is the largest value that reads back.
        /// </summary>
        public uint   COMMAND_SLOT_ID_497     { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read());     } set { model.Parameters["COMMAND_SLOT_ID_497"].Write(value);     raiseEvent("COMMAND_SLOT_ID_497");     } }   
        public int    COMMAND_WRITE_TMO_497     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read());     } set { model.Parameters["COMMAND_WRITE_TMO_497"].Write(value);     raiseEvent("COMMAND_WRITE_TMO_497");     } }   
        public ENDIAN_SWAP    COMMAND_ENDIAN_SWAP_497     { get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read()));     } set { model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value);     raiseEvent("COMMAND_ENDIAN_SWAP_497");     } }   
        /// <summary>
        /// The setter stores the AGENT_MASTER_COMMAND value and then raises the event named after
        /// this exact property. Code that listens for the 496 name does not see changes to 497.
        /// </summary>
        public AGENT_MASTER_COMMAND    COMMAND_AGENT_MASTER_COMMAND_497     { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read()));     } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497");     } }   
        public float  COMMAND_AGENT_MASTER_MB_NR_497     { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497");     } }   
        public float  COMMAND_FREE1_497     { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read());     } set { model.Parameters["COMMAND_FREE1_497"].Write(value);     raiseEvent("COMMAND_FREE1_497");     } }   
        /// <summary>
        /// The map address reads through ushort. A stored 1000 returns 1000, and anything above
        /// 65535 throws OverflowException.
        /// </summary>
        public int    COMMAND_AGENT_MASTER_MAP_ADDR_497     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497");     } }   
        public int    TAG_ID_ORIG_497     { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_497"].Read());     } set { model.Parameters["TAG_ID_ORIG_497"].Write(value);     raiseEvent("TAG_ID_ORIG_497");     } }   
        /// <summary>
        /// Group 498 starts here. Convert.ToString turns a non-string stored value into text, so a
        /// stored 7 would read as "7" rather than fail.
        /// </summary>
        public string TAG_NOME_498     { get { return System.Convert.ToString(model.Parameters["TAG_NOME_498"].Read());     } set { model.Parameters["TAG_NOME_498"].Write(value);     raiseEvent("TAG_NOME_498");     } }   
        public float  TAG_RS485_DEVICE_ID_498     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_498"].Read());     } set { model.Parameters["TAG_RS485_DEVICE_ID_498"].Write(value);     raiseEvent("TAG_RS485_DEVICE_ID_498");     } }   
        public float  TAG_RS485_RESOURCE_ID_498     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_498"].Read());     } set { model.Parameters["TAG_RS485_RESOURCE_ID_498"].Write(value);     raiseEvent("TAG_RS485_RESOURCE_ID_498");     } }   
        /// <summary>
        /// This has the same byte-unbox enum read as the other TCP request types. A stored 16
        /// reaches ConvertToEnum as ushort 16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE    TAG_TCP_MB_TYPE_498     { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_498"].Read()));     } set { model.Parameters["TAG_TCP_MB_TYPE_498"].Write(value);     raiseEvent("TAG_TCP_MB_TYPE_498");     } }   
        public int    TAG_TCP_REG_ADDR_498     { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_498"].Read());     } set { model.Parameters["TAG_TCP_REG_ADDR_498"].Write(value);     raiseEvent("TAG_TCP_REG_ADDR_498");     } }   
        public TARGET_CONNECTED_TO    TAG_RS485_498     { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_498"].Read()));     } set { model.Parameters["TAG_RS485_498"].Write(value);     raiseEvent("TAG_RS485_498");     } }   
        public TARGET_REGISTER_DATA_TYPE    TAG_RS485_DATA_TYPE_498     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_498"].Read()));     } set { model.Parameters["TAG_RS485_DATA_TYPE_498"].Write(value);     raiseEvent("TAG_RS485_DATA_TYPE_498");     } }   
        /// <summary>
        /// The RS485 register address is bounded to 0..65535 on read, like the TCP one above it.
        /// </summary>
        public int    TAG_RS485_REG_ADDR_498     { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_498"].Read());     } set { model.Parameters["TAG_RS485_REG_ADDR_498"].Write(value);     raiseEvent("TAG_RS485_REG_ADDR_498");     } }   
        public float  TAG_RS485_ADDR_498     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_498"].Read());     } set { model.Parameters["TAG_RS485_ADDR_498"].Write(value);     raiseEvent("TAG_RS485_ADDR_498");     } }   
        public TARGET_WRITE_MODE    COMMAND_WRITE_MODE_498     { get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read()));     } set { model.Parameters["COMMAND_WRITE_MODE_498"].Write(value);     raiseEvent("COMMAND_WRITE_MODE_498");     } }   
        /// <summary>
        /// uint reads allow the full 32-bit unsigned range. Negative stored values throw
        /// OverflowException rather than wrap.
        /// </summary>
        public uint   COMMAND_SLOT_ID_498     { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read());     } set { model.Parameters["COMMAND_SLOT_ID_498"].Write(value);     raiseEvent("COMMAND_SLOT_ID_498");     } }   
        public int    COMMAND_WRITE_TMO_498     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read());     } set { model.Parameters["COMMAND_WRITE_TMO_498"].Write(value);     raiseEvent("COMMAND_WRITE_TMO_498");     } }   
        public ENDIAN_SWAP    COMMAND_ENDIAN_SWAP_498     { get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read()));     } set { model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value);     raiseEvent("COMMAND_ENDIAN_SWAP_498");     } }   
        /// <summary>
        /// The command enum read fails with InvalidCastException before ConvertToEnum runs if the
        /// stored object is anything other than a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND    COMMAND_AGENT_MASTER_COMMAND_498     { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read()));     } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498");     } }   
        public float  COMMAND_AGENT_MASTER_MB_NR_498     { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498");     } }   
        public float  COMMAND_FREE1_498     { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read());     } set { model.Parameters["COMMAND_FREE1_498"].Write(value);     raiseEvent("COMMAND_FREE1_498");     } }   
        /// <summary>
        /// The map address for 498 is bounded to 0..65535 on read, as in the other groups.
        /// </summary>
        public int    COMMAND_AGENT_MASTER_MAP_ADDR_498     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498");     } }   
        public int    TAG_ID_ORIG_498     { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_498"].Read());     } set { model.Parameters["TAG_ID_ORIG_498"].Write(value);     raiseEvent("TAG_ID_ORIG_498");     } }   
        /// <summary>
        /// Group 499 starts here with the same eighteen-member layout and conversions.
        /// </summary>
        public string TAG_NOME_499     { get { return System.Convert.ToString(model.Parameters["TAG_NOME_499"].Read());     } set { model.Parameters["TAG_NOME_499"].Write(value);     raiseEvent("TAG_NOME_499");     } }   
        public float  TAG_RS485_DEVICE_ID_499     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_499"].Read());     } set { model.Parameters["TAG_RS485_DEVICE_ID_499"].Write(value);     raiseEvent("TAG_RS485_DEVICE_ID_499");     } }   
        public float  TAG_RS485_RESOURCE_ID_499     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_499"].Read());     } set { model.Parameters["TAG_RS485_RESOURCE_ID_499"].Write(value);     raiseEvent("TAG_RS485_RESOURCE_ID_499");     } }   
        /// <summary>
        /// A stored byte 0 is passed to ConvertToEnum as ushort 0. Which member that gives is
        /// decided inside ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE    TAG_TCP_MB_TYPE_499     { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_499"].Read()));     } set { model.Parameters["TAG_TCP_MB_TYPE_499"].Write(value);     raiseEvent("TAG_TCP_MB_TYPE_499");     } }   
        public int    TAG_TCP_REG_ADDR_499     { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_499"].Read());     } set { model.Parameters["TAG_TCP_REG_ADDR_499"].Write(value);     raiseEvent("TAG_TCP_REG_ADDR_499");     } }   
        public TARGET_CONNECTED_TO    TAG_RS485_499     { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_499"].Read()));     } set { model.Parameters["TAG_RS485_499"].Write(value);     raiseEvent("TAG_RS485_499");     } }   
        public TARGET_REGISTER_DATA_TYPE    TAG_RS485_DATA_TYPE_499     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_499"].Read()));     } set { model.Parameters["TAG_RS485_DATA_TYPE_499"].Write(value);     raiseEvent("TAG_RS485_DATA_TYPE_499");     } }   
        public int    TAG_RS485_REG_ADDR_499     { get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_499"].Read());     } set { model.Parameters["TAG_RS485_REG_ADDR_499"].Write(value);     raiseEvent("TAG_RS485_REG_ADDR_499");     } }   
        /// <summary>
        /// A stored 1 returns 1f through the char conversion.
        /// </summary>
        public float  TAG_RS485_ADDR_499     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_499"].Read());     } set { model.Parameters["TAG_RS485_ADDR_499"].Write(value);     raiseEvent("TAG_RS485_ADDR_499");     } }   
        public TARGET_WRITE_MODE    COMMAND_WRITE_MODE_499     { get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read()));     } set { model.Parameters["COMMAND_WRITE_MODE_499"].Write(value);     raiseEvent("COMMAND_WRITE_MODE_499");     } }   
        /// <summary>
        /// The slot id for 499 reads through Convert.ToUInt32, so values from 0 to 4294967295 are
        /// accepted.
        /// </summary>
        public uint   COMMAND_SLOT_ID_499     { get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read());     } set { model.Parameters["COMMAND_SLOT_ID_499"].Write(value);     raiseEvent("COMMAND_SLOT_ID_499");     } }   
        public int    COMMAND_WRITE_TMO_499     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read());     } set { model.Parameters["COMMAND_WRITE_TMO_499"].Write(value);     raiseEvent("COMMAND_WRITE_TMO_499");     } }   
        public ENDIAN_SWAP    COMMAND_ENDIAN_SWAP_499     { get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read()));     } set { model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value);     raiseEvent("COMMAND_ENDIAN_SWAP_499");     } }   
        /// <summary>
        /// Like each setter, this writes before it notifies. A listener that reads the property
        /// back sees whatever Write left in model.Parameters.
        /// </summary>
        public AGENT_MASTER_COMMAND    COMMAND_AGENT_MASTER_COMMAND_499     { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read()));     } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499");     } }   
        public float  COMMAND_AGENT_MASTER_MB_NR_499     { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499");     } }   
        public float  COMMAND_FREE1_499     { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_499"].Read());     } set { model.Parameters["COMMAND_FREE1_499"].Write(value);     raiseEvent("COMMAND_FREE1_499");     } }   
        /// <summary>
        /// Reads return 0..65535 through Convert.ToUInt16. For example, a stored 300 returns 300.
        /// </summary>
        public int    COMMAND_AGENT_MASTER_MAP_ADDR_499     { get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read());     } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value);     raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499");     } }   
        public int    TAG_ID_ORIG_499     { get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_499"].Read());     } set { model.Parameters["TAG_ID_ORIG_499"].Write(value);     raiseEvent("TAG_ID_ORIG_499");     } }   
        /// <summary>
        /// Group 500 starts here with the same order as the earlier groups and ends with the data
        /// type member below.
        /// </summary>
        public string TAG_NOME_500     { get { return System.Convert.ToString(model.Parameters["TAG_NOME_500"].Read());     } set { model.Parameters["TAG_NOME_500"].Write(value);     raiseEvent("TAG_NOME_500");     } }   
        public float  TAG_RS485_DEVICE_ID_500     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_500"].Read());     } set { model.Parameters["TAG_RS485_DEVICE_ID_500"].Write(value);     raiseEvent("TAG_RS485_DEVICE_ID_500");     } }   
        public float  TAG_RS485_RESOURCE_ID_500     { get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_500"].Read());     } set { model.Parameters["TAG_RS485_RESOURCE_ID_500"].Write(value);     raiseEvent("TAG_RS485_RESOURCE_ID_500");     } }   
        /// <summary>
        /// This has the same enum read as the other TCP request types. A stored byte 3 becomes
        /// ushort 3 before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE    TAG_TCP_MB_TYPE_500     { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_500"].Read()));     } set { model.Parameters["TAG_TCP_MB_TYPE_500"].Write(value);     raiseEvent("TAG_TCP_MB_TYPE_500");     } }   
        public int    TAG_TCP_REG_ADDR_500     { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_500"].Read());     } set { model.Parameters["TAG_TCP_REG_ADDR_500"].Write(value);     raiseEvent("TAG_TCP_REG_ADDR_500");     } }   
        public TARGET_CONNECTED_TO    TAG_RS485_500     { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_500"].Read()));     } set { model.Parameters["TAG_RS485_500"].Write(value);     raiseEvent("TAG_RS485_500");     } }   
        /// <summary>
        /// This is the last member in this block. Its setter raises "TAG_RS485_DATA_TYPE_500" after
        /// writing, and its getter depends on the entry holding a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE    TAG_RS485_DATA_TYPE_500     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_500"].Read()));     } set { model.Parameters["TAG_RS485_DATA_TYPE_500"].Write(value);     raiseEvent("TAG_RS485_DATA_TYPE_500");     } }   
          }
}
