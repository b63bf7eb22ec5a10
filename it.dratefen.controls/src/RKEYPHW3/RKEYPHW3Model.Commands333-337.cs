/*
 * Exposes numbered command records 333 to 337 as typed properties. Each property is backed by one
 * entry of model.Parameters, keyed by a string identical to the property name. Every getter calls
 * Read() on its entry and converts the returned object to the property's type. Every setter passes
 * the value unchanged to Write() and then calls raiseEvent with the same key, so a handler that
 * reads the property back sees the new value. Suffixes 334 to 336 each carry the same eighteen
 * properties in the same order, while 333 and 337 carry a run of that sequence.
 */
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3 {
    public partial class RKEYPHW3Model : modules.AModel {
    /// <summary>
    /// Each key string appears three times on one line: in the getter lookup, the setter lookup and
    /// the raiseEvent argument. Rename all three together. The getter narrows through
    /// Convert.ToUInt16 and widens to int, so it yields 0 to 65535; a stored 40001 reads as 40001,
    /// and a negative or larger number throws OverflowException. The setter writes the int
    /// unconverted, so only values in that range read back.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_333 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_333"].Read() );} set { model.Parameters["COMMAND_RS485_REG_ADDR_333"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_333"); } }
    /// <summary>
    /// Convert.ToChar turns the stored value into a char, which widens implicitly to float. The
    /// result is always a whole character code from 0 to 65535: a stored byte 17 becomes char 17
    /// and reads as 17.0f. Convert.ToChar throws for a string that is not exactly one character
    /// long and for a number outside the char range.
    /// </summary>
    public float COMMAND_RS485_ADDR_333 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_333"].Read() );} set { model.Parameters["COMMAND_RS485_ADDR_333"].Write(value); raiseEvent("COMMAND_RS485_ADDR_333"); } }
    /// <summary>
    /// The (byte) cast applied to the object from Read() is an unboxing cast, so the entry must
    /// hold a boxed byte or the getter throws InvalidCastException. The byte is then widened to
    /// ushort for ConvertToEnum, so a stored byte 1 reaches it as 1. The setter writes the enum
    /// value itself.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_333 {  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_333"].Read() );} set { model.Parameters["COMMAND_WRITE_MODE_333"].Write(value); raiseEvent("COMMAND_WRITE_MODE_333"); } }
    /// <summary>
    /// The SLOT_ID properties are the only ones read through Convert.ToUInt32. They therefore cover
    /// 0 to 4294967295 rather than the 16-bit range of the int properties, and a negative stored
    /// number throws OverflowException.
    /// </summary>
    public uint COMMAND_SLOT_ID_333 {  get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_333"].Read() );} set { model.Parameters["COMMAND_SLOT_ID_333"].Write(value); raiseEvent("COMMAND_SLOT_ID_333"); } }
    /// <summary>
    /// Same 16-bit read path as the register address: a stored 1000 reads as 1000, while a stored
    /// -1 or 70000 throws on read even though the setter accepts it.
    /// </summary>
    public int COMMAND_WRITE_TMO_333 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_333"].Read() );} set { model.Parameters["COMMAND_WRITE_TMO_333"].Write(value); raiseEvent("COMMAND_WRITE_TMO_333"); } }
    /// <summary>
    /// Read through the byte-unboxing path shared by every enum property here; a read succeeds only
    /// while the entry holds a boxed byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333 {  get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read() );} set { model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_333"); } }
    /// <summary>
    /// The setter raises COMMAND_AGENT_MASTER_COMMAND_333 only after Write returns, so the write
    /// has completed before any listener for that name runs.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333 {  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_333"); } }
    /// <summary>
    /// Read as a char code returned as float, like the RS485 address, so the getter never yields a
    /// fractional value even though the setter accepts one.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_333 {  get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_333"); } }
    /// <summary>
    /// The setter writes whatever float it is given without conversion, so the value type held in
    /// this entry is whatever was last assigned through here or written by other code.
    /// </summary>
    public float COMMAND_FREE1_333 {  get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_333"].Read() );} set { model.Parameters["COMMAND_FREE1_333"].Write(value); raiseEvent("COMMAND_FREE1_333"); } }
    /// <summary>
    /// Another 16-bit read: a stored 300 reads as 300. Assignments above 65535 are stored but make
    /// the next read throw.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_333 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_333"); } }
    /// <summary>
    /// Last 333 property; the next line starts 334 with its name field, and the eighteen-property
    /// sequence then repeats unchanged for each suffix.
    /// </summary>
    public int COMMAND_ID_ORIG_333 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_333"].Read() );} set { model.Parameters["COMMAND_ID_ORIG_333"].Write(value); raiseEvent("COMMAND_ID_ORIG_333"); } }
    /// <summary>
    /// Convert.ToString passes a stored string through unchanged, formats a stored number with the
    /// current culture, and turns a null entry into String.Empty, so this getter never returns
    /// null.
    /// </summary>
    public string COMMAND_NOME_334 {  get { return Convert.ToString( model.Parameters["COMMAND_NOME_334"].Read() );} set { model.Parameters["COMMAND_NOME_334"].Write(value); raiseEvent("COMMAND_NOME_334"); } }
    /// <summary>
    /// Char-code read widened to float: a stored byte 5 reads as 5.0f.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_334 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Read() );} set { model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_334"); } }
    /// <summary>
    /// Same char-to-float path as the device id of this record, with its own key and event name.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_334 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Read() );} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_334"); } }
    /// <summary>
    /// Byte-unboxing enum read: the entry must hold a boxed byte, which is widened to ushort before
    /// ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_334 {  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte)model.Parameters["COMMAND_TCP_MB_TYPE_334"].Read() );} set { model.Parameters["COMMAND_TCP_MB_TYPE_334"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_334"); } }
    /// <summary>
    /// 16-bit register address read: values from 0 to 65535 come back unchanged as int.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_334 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_334"].Read() );} set { model.Parameters["COMMAND_TCP_REG_ADDR_334"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_334"); } }
    /// <summary>
    /// Typed as TARGET_CONNECTED_TO and read through the same byte-unboxing path as the other
    /// enums.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_334 {  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte)model.Parameters["COMMAND_RS485_334"].Read() );} set { model.Parameters["COMMAND_RS485_334"].Write(value); raiseEvent("COMMAND_RS485_334"); } }
    /// <summary>
    /// The data type enum follows the same rule: a boxed byte in the store or InvalidCastException
    /// on read.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_334 {  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Read() );} set { model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_334"); } }
    /// <summary>
    /// Register address for this record, narrowed through Convert.ToUInt16 on every read.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_334 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_334"].Read() );} set { model.Parameters["COMMAND_RS485_REG_ADDR_334"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_334"); } }
    /// <summary>
    /// Char-code read: the getter's float result is always whole and in 0 to 65535.
    /// </summary>
    public float COMMAND_RS485_ADDR_334 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_334"].Read() );} set { model.Parameters["COMMAND_RS485_ADDR_334"].Write(value); raiseEvent("COMMAND_RS485_ADDR_334"); } }
    /// <summary>
    /// Enum read: a stored byte 2 is widened to ushort 2 and handed to ConvertToEnum.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_334 {  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_334"].Read() );} set { model.Parameters["COMMAND_WRITE_MODE_334"].Write(value); raiseEvent("COMMAND_WRITE_MODE_334"); } }
    /// <summary>
    /// Full 32-bit read via Convert.ToUInt32, unlike the 16-bit int properties beside it.
    /// </summary>
    public uint COMMAND_SLOT_ID_334 {  get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_334"].Read() );} set { model.Parameters["COMMAND_SLOT_ID_334"].Write(value); raiseEvent("COMMAND_SLOT_ID_334"); } }
    /// <summary>
    /// Same 16-bit range rule as the other int properties: a stored 65535 reads back and 65536
    /// throws.
    /// </summary>
    public int COMMAND_WRITE_TMO_334 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_334"].Read() );} set { model.Parameters["COMMAND_WRITE_TMO_334"].Write(value); raiseEvent("COMMAND_WRITE_TMO_334"); } }
    /// <summary>
    /// Byte-unboxing enum read, as for every other ENDIAN_SWAP property.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334 {  get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read() );} set { model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_334"); } }
    /// <summary>
    /// The event fires with this key after the write, so handlers keyed on the 334 name see the
    /// updated command.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334 {  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334"); } }
    /// <summary>
    /// Char-code read returned as float.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_334 {  get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334"); } }
    /// <summary>
    /// The setter stores the float as given; the getter turns it back through Convert.ToChar.
    /// </summary>
    public float COMMAND_FREE1_334 {  get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_334"].Read() );} set { model.Parameters["COMMAND_FREE1_334"].Write(value); raiseEvent("COMMAND_FREE1_334"); } }
    /// <summary>
    /// 16-bit read widened to int.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_334 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334"); } }
    /// <summary>
    /// Last 334 property; the 335 record that follows uses the same types and conversions in the
    /// same order.
    /// </summary>
    public int COMMAND_ID_ORIG_334 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_334"].Read() );} set { model.Parameters["COMMAND_ID_ORIG_334"].Write(value); raiseEvent("COMMAND_ID_ORIG_334"); } }
    /// <summary>
    /// Convert.ToString read: null becomes an empty string and other stored values are formatted as
    /// text.
    /// </summary>
    public string COMMAND_NOME_335 {  get { return Convert.ToString( model.Parameters["COMMAND_NOME_335"].Read() );} set { model.Parameters["COMMAND_NOME_335"].Write(value); raiseEvent("COMMAND_NOME_335"); } }
    /// <summary>
    /// Char code as float: a stored byte 12 reads as 12.0f.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_335 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Read() );} set { model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_335"); } }
    public float COMMAND_RS485_RESOURCE_ID_335 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Read() );} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_335"); } }
    /// <summary>
    /// The entry must hold a boxed byte, widened to ushort before ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_335 {  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte)model.Parameters["COMMAND_TCP_MB_TYPE_335"].Read() );} set { model.Parameters["COMMAND_TCP_MB_TYPE_335"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_335"); } }
    /// <summary>
    /// Reads 0 to 65535 and throws OverflowException outside it.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_335 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_335"].Read() );} set { model.Parameters["COMMAND_TCP_REG_ADDR_335"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_335"); } }
    /// <summary>
    /// Byte-unboxing enum read typed as TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_335 {  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte)model.Parameters["COMMAND_RS485_335"].Read() );} set { model.Parameters["COMMAND_RS485_335"].Write(value); raiseEvent("COMMAND_RS485_335"); } }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_335 {  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Read() );} set { model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_335"); } }
    /// <summary>
    /// Register address narrowed through Convert.ToUInt16 on each read.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_335 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_335"].Read() );} set { model.Parameters["COMMAND_RS485_REG_ADDR_335"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_335"); } }
    public float COMMAND_RS485_ADDR_335 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_335"].Read() );} set { model.Parameters["COMMAND_RS485_ADDR_335"].Write(value); raiseEvent("COMMAND_RS485_ADDR_335"); } }
    /// <summary>
    /// The setter writes the enum value, and the getter expects a boxed byte.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_335 {  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_335"].Read() );} set { model.Parameters["COMMAND_WRITE_MODE_335"].Write(value); raiseEvent("COMMAND_WRITE_MODE_335"); } }
    /// <summary>
    /// 32-bit slot read: any non-negative value up to 4294967295 reads back.
    /// </summary>
    public uint COMMAND_SLOT_ID_335 {  get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_335"].Read() );} set { model.Parameters["COMMAND_SLOT_ID_335"].Write(value); raiseEvent("COMMAND_SLOT_ID_335"); } }
    /// <summary>
    /// 16-bit read: a stored 250 reads as 250.
    /// </summary>
    public int COMMAND_WRITE_TMO_335 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_335"].Read() );} set { model.Parameters["COMMAND_WRITE_TMO_335"].Write(value); raiseEvent("COMMAND_WRITE_TMO_335"); } }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335 {  get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read() );} set { model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_335"); } }
    /// <summary>
    /// The event fires after the write, under the same key that indexes the parameter.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335 {  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335"); } }
    public float COMMAND_AGENT_MASTER_MB_NR_335 {  get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335"); } }
    public float COMMAND_FREE1_335 {  get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_335"].Read() );} set { model.Parameters["COMMAND_FREE1_335"].Write(value); raiseEvent("COMMAND_FREE1_335"); } }
    /// <summary>
    /// 16-bit read widened to int.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_335 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335"); } }
    /// <summary>
    /// Last 335 property, followed by the 336 record in the same order.
    /// </summary>
    public int COMMAND_ID_ORIG_335 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_335"].Read() );} set { model.Parameters["COMMAND_ID_ORIG_335"].Write(value); raiseEvent("COMMAND_ID_ORIG_335"); } }
    /// <summary>
    /// Convert.ToString read; a null entry yields String.Empty.
    /// </summary>
    public string COMMAND_NOME_336 {  get { return Convert.ToString( model.Parameters["COMMAND_NOME_336"].Read() );} set { model.Parameters["COMMAND_NOME_336"].Write(value); raiseEvent("COMMAND_NOME_336"); } }
    /// <summary>
    /// Char-code read returned as a whole float.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_336 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Read() );} set { model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_336"); } }
    public float COMMAND_RS485_RESOURCE_ID_336 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Read() );} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_336"); } }
    /// <summary>
    /// Byte-unboxing enum read for the request type of this record.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_336 {  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte)model.Parameters["COMMAND_TCP_MB_TYPE_336"].Read() );} set { model.Parameters["COMMAND_TCP_MB_TYPE_336"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_336"); } }
    /// <summary>
    /// 16-bit TCP register address read.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_336 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_336"].Read() );} set { model.Parameters["COMMAND_TCP_REG_ADDR_336"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_336"); } }
    public TARGET_CONNECTED_TO COMMAND_RS485_336 {  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte)model.Parameters["COMMAND_RS485_336"].Read() );} set { model.Parameters["COMMAND_RS485_336"].Write(value); raiseEvent("COMMAND_RS485_336"); } }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_336 {  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Read() );} set { model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_336"); } }
    /// <summary>
    /// 16-bit RS485 register address read.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_336 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_336"].Read() );} set { model.Parameters["COMMAND_RS485_REG_ADDR_336"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_336"); } }
    public float COMMAND_RS485_ADDR_336 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_336"].Read() );} set { model.Parameters["COMMAND_RS485_ADDR_336"].Write(value); raiseEvent("COMMAND_RS485_ADDR_336"); } }
    /// <summary>
    /// The enum read needs a boxed byte in the store.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_336 {  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_336"].Read() );} set { model.Parameters["COMMAND_WRITE_MODE_336"].Write(value); raiseEvent("COMMAND_WRITE_MODE_336"); } }
    /// <summary>
    /// 32-bit slot read via Convert.ToUInt32.
    /// </summary>
    public uint COMMAND_SLOT_ID_336 {  get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_336"].Read() );} set { model.Parameters["COMMAND_SLOT_ID_336"].Write(value); raiseEvent("COMMAND_SLOT_ID_336"); } }
    public int COMMAND_WRITE_TMO_336 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_336"].Read() );} set { model.Parameters["COMMAND_WRITE_TMO_336"].Write(value); raiseEvent("COMMAND_WRITE_TMO_336"); } }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336 {  get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read() );} set { model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_336"); } }
    /// <summary>
    /// Writes the command and then raises the event under the same key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336 {  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336"); } }
    public float COMMAND_AGENT_MASTER_MB_NR_336 {  get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336"); } }
    public float COMMAND_FREE1_336 {  get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_336"].Read() );} set { model.Parameters["COMMAND_FREE1_336"].Write(value); raiseEvent("COMMAND_FREE1_336"); } }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_336 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_336"); } }
    /// <summary>
    /// Last 336 property; 337 follows with the same sequence from its name field.
    /// </summary>
    public int COMMAND_ID_ORIG_336 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_336"].Read() );} set { model.Parameters["COMMAND_ID_ORIG_336"].Write(value); raiseEvent("COMMAND_ID_ORIG_336"); } }
    /// <summary>
    /// Convert.ToString read: a stored number comes back formatted with the current culture.
    /// </summary>
    public string COMMAND_NOME_337 {  get { return Convert.ToString( model.Parameters["COMMAND_NOME_337"].Read() );} set { model.Parameters["COMMAND_NOME_337"].Write(value); raiseEvent("COMMAND_NOME_337"); } }
    /// <summary>
    /// Char-code read: a stored byte 3 reads as 3.0f.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_337 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Read() );} set { model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_337"); } }
    public float COMMAND_RS485_RESOURCE_ID_337 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Read() );} set { model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_337"); } }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_337 {  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte)model.Parameters["COMMAND_TCP_MB_TYPE_337"].Read() );} set { model.Parameters["COMMAND_TCP_MB_TYPE_337"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_337"); } }
    /// <summary>
    /// 16-bit read: 0 to 65535 come back unchanged.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_337 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_337"].Read() );} set { model.Parameters["COMMAND_TCP_REG_ADDR_337"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_337"); } }
    public TARGET_CONNECTED_TO COMMAND_RS485_337 {  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte)model.Parameters["COMMAND_RS485_337"].Read() );} set { model.Parameters["COMMAND_RS485_337"].Write(value); raiseEvent("COMMAND_RS485_337"); } }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_337 {  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Read() );} set { model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_337"); } }
    /// <summary>
    /// Register address narrowed through Convert.ToUInt16.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_337 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_337"].Read() );} set { model.Parameters["COMMAND_RS485_REG_ADDR_337"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_337"); } }
    public float COMMAND_RS485_ADDR_337 {  get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_337"].Read() );} set { model.Parameters["COMMAND_RS485_ADDR_337"].Write(value); raiseEvent("COMMAND_RS485_ADDR_337"); } }
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_337 {  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>( (ushort) (byte)model.Parameters["COMMAND_WRITE_MODE_337"].Read() );} set { model.Parameters["COMMAND_WRITE_MODE_337"].Write(value); raiseEvent("COMMAND_WRITE_MODE_337"); } }
    /// <summary>
    /// Full-range 32-bit slot read.
    /// </summary>
    public uint COMMAND_SLOT_ID_337 {  get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_337"].Read() );} set { model.Parameters["COMMAND_SLOT_ID_337"].Write(value); raiseEvent("COMMAND_SLOT_ID_337"); } }
    /// <summary>
    /// A stored value above 65535 makes this getter throw.
    /// </summary>
    public int COMMAND_WRITE_TMO_337 {  get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_337"].Read() );} set { model.Parameters["COMMAND_WRITE_TMO_337"].Write(value); raiseEvent("COMMAND_WRITE_TMO_337"); } }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337 {  get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read() );} set { model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_337"); } }
    /// <summary>
    /// Last property in the class: a byte-unboxing enum read, with the setter writing and then
    /// raising COMMAND_AGENT_MASTER_COMMAND_337.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337 {  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read() );} set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337"); } }
}
}
