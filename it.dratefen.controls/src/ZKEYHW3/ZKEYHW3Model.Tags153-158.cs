/*
 * Exposes a numbered block of configuration entries as typed properties, each backed by a
 * string-keyed slot in model.Parameters. Every getter reads the slot's raw object and converts it
 * to the property's type. Every setter writes the value under the same key and then calls
 * raiseEvent with that key, so the property name and the notified name are always the same string.
 * Indices 154 to 157 each carry eighteen properties in one fixed order, while 153 shows only its
 * last two and 158 its first seven. Nothing here caches, validates or clamps values between a
 * write and a later read.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.ZKEYHW3
{
public partial class ZKEYHW3Model : AModel
{
    /// <summary>
    /// The property is declared Int32, but its getter goes through Convert.ToUInt16, so it can only
    /// read back values from 0 to 65535. A stored 1200 returns 1200. A stored -1 or 70000 makes
    /// Convert.ToUInt16 throw OverflowException instead of wrapping. The setter accepts any Int32,
    /// so an out-of-range value can be written and announced but not read back through this getter.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_153
    {
        // The UInt16 result widens implicitly to Int32 on return, so this getter never yields a
        // negative number.
        get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read()); }
        // Write runs before raiseEvent, so listeners are notified only after Write has returned.
        // If Write throws, no notification is raised for this key.
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_153"); }
    }
    /// <summary>
    /// TAG_ID_ORIG is the last entry of each numbered set. It uses the same UInt16 read path as the
    /// map address above it, so any value from 0 to 65535 reads back unchanged.
    /// </summary>
    public Int32 TAG_ID_ORIG_153
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_153"].Read()); }
        set { model.Parameters["TAG_ID_ORIG_153"].Write(value); raiseEvent("TAG_ID_ORIG_153"); }
    }
    /// <summary>
    /// TAG_NOME opens each numbered set and is the only String entry in it.
    /// </summary>
    public String TAG_NOME_154
    {
        // Convert.ToString turns a non-string object into its text, so a boxed 5 reads back as
        // "5". A null from Read comes back as String.Empty rather than null.
        get { return Convert.ToString(model.Parameters["TAG_NOME_154"].Read()); }
        set { model.Parameters["TAG_NOME_154"].Write(value); raiseEvent("TAG_NOME_154"); }
    }
    /// <summary>
    /// The property is declared Single but read through Convert.ToChar, so the char's UTF-16 code
    /// widens to float and the getter yields only whole numbers from 0 to 65535. For example, a
    /// stored integer 7 becomes char 7, which returns 7f.
    /// </summary>
    public Single TAG_RS485_DEVICE_ID_154
    {
        // Convert.ToChar throws InvalidCastException for Single, Double, Decimal and Boolean
        // inputs. This getter therefore succeeds only when the slot holds an integer type or a
        // char.
        get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_154"].Read()); }
        // The Single is passed to Write unchanged. Any conversion into the slot's stored form
        // happens inside Write, not in this property.
        set { model.Parameters["TAG_RS485_DEVICE_ID_154"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_154"); }
    }
    public Single TAG_RS485_RESOURCE_ID_154
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_154"].Read()); }
        set { model.Parameters["TAG_RS485_RESOURCE_ID_154"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_154"); }
    }
    /// <summary>
    /// Enum-typed entry. Every enum property in this file follows the same read path: unbox as
    /// Byte, widen to UInt16, then call model.ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_154
    {
        // The (Byte) cast unboxes the object, so the boxed value must be exactly a byte. A boxed
        // Int32 or UInt16 throws InvalidCastException before ConvertToEnum runs. A boxed byte 2
        // reaches ConvertToEnum as (UInt16)2.
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_154"].Read()); }
        // The setter passes the enum value itself, not its byte, to Write. The getter's byte
        // unboxing succeeds only if the slot ends up holding a byte.
        set { model.Parameters["TAG_TCP_MB_TYPE_154"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_154"); }
    }
    /// <summary>
    /// The TCP register address is read through UInt16 like the other Int32 addresses. A stored
    /// 40001 reads back as 40001, and 65536 throws OverflowException.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_154
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_154"].Read()); }
        set { model.Parameters["TAG_TCP_REG_ADDR_154"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_154"); }
    }
    /// <summary>
    /// TAG_RS485 reads through the same byte-to-UInt16 path into TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_154
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_154"].Read()); }
        set { model.Parameters["TAG_RS485_154"].Write(value); raiseEvent("TAG_RS485_154"); }
    }
    /// <summary>
    /// TAG_RS485_DATA_TYPE also unboxes as Byte, so it needs a boxed byte in its slot just like the
    /// other enum entries.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_154
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_154"].Read()); }
        set { model.Parameters["TAG_RS485_DATA_TYPE_154"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_154"); }
    }
    /// <summary>
    /// The RS485 register address has its own key, separate from the TCP one above. Both share the
    /// 0 to 65535 read range, so writing one never changes the other.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_154
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_154"].Read()); }
        set { model.Parameters["TAG_RS485_REG_ADDR_154"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_154"); }
    }
    /// <summary>
    /// TAG_RS485_ADDR uses the char path, so a stored integer 12 reads back as 12f. A fractional
    /// Single cannot be expressed through this getter.
    /// </summary>
    public Single TAG_RS485_ADDR_154
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_154"].Read()); }
        set { model.Parameters["TAG_RS485_ADDR_154"].Write(value); raiseEvent("TAG_RS485_ADDR_154"); }
    }
    /// <summary>
    /// COMMAND_WRITE_MODE is the first of the COMMAND_ entries that make up the second half of each
    /// numbered set.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_154
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_154"].Read()); }
        set { model.Parameters["COMMAND_WRITE_MODE_154"].Write(value); raiseEvent("COMMAND_WRITE_MODE_154"); }
    }
    /// <summary>
    /// COMMAND_SLOT_ID is the only entry whose getter and setter share one unsigned type.
    /// Convert.ToUInt32 reads 0 to 4294967295, and a negative stored value throws
    /// OverflowException.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_154
    {
        get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_154"].Write(value); raiseEvent("COMMAND_SLOT_ID_154"); }
    }
    /// <summary>
    /// COMMAND_WRITE_TMO is declared Int32 but read as UInt16. A setter value above 65535 therefore
    /// reads back only by throwing.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_154
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_154"].Write(value); raiseEvent("COMMAND_WRITE_TMO_154"); }
    }
    /// <summary>
    /// ENDIAN_SWAP is byte-backed like the other enums, so only codes 0 to 255 can reach
    /// ConvertToEnum from this getter.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read()); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_154"); }
    }
    /// <summary>
    /// AGENT_MASTER_COMMAND follows the same enum pattern. Because the setter raises its event
    /// after Write, a listener acting on the command sees the key only after the write has
    /// completed.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154"); }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MB_NR is declared Single but char-backed, so it reads whole numbers
    /// only. A stored integer 3 becomes 3f.
    /// </summary>
    public Single COMMAND_AGENT_MASTER_MB_NR_154
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154"); }
    }
    /// <summary>
    /// COMMAND_FREE1 uses the same char conversion as the other Single entries and has the same 0
    /// to 65535 whole-number result.
    /// </summary>
    public Single COMMAND_FREE1_154
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read()); }
        set { model.Parameters["COMMAND_FREE1_154"].Write(value); raiseEvent("COMMAND_FREE1_154"); }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MAP_ADDR_154 pairs with TAG_ID_ORIG_154 to close index 154. Both are
    /// Int32 properties read back as UInt16.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_154
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154"); }
    }
    public Int32 TAG_ID_ORIG_154
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_154"].Read()); }
        set { model.Parameters["TAG_ID_ORIG_154"].Write(value); raiseEvent("TAG_ID_ORIG_154"); }
    }
    /// <summary>
    /// Index 155 repeats index 154's eighteen keys in the same order with the suffix _155. A change
    /// to one index's conversions has to be made in every index to keep the sets consistent.
    /// </summary>
    public String TAG_NOME_155
    {
        get { return Convert.ToString(model.Parameters["TAG_NOME_155"].Read()); }
        set { model.Parameters["TAG_NOME_155"].Write(value); raiseEvent("TAG_NOME_155"); }
    }
    public Single TAG_RS485_DEVICE_ID_155
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_155"].Read()); }
        set { model.Parameters["TAG_RS485_DEVICE_ID_155"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_155"); }
    }
    public Single TAG_RS485_RESOURCE_ID_155
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_155"].Read()); }
        set { model.Parameters["TAG_RS485_RESOURCE_ID_155"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_155"); }
    }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_155
    {
        // The byte unboxing applies here as in every other enum getter. A slot written with a
        // wider integer throws InvalidCastException on read.
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_155"].Read()); }
        set { model.Parameters["TAG_TCP_MB_TYPE_155"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_155"); }
    }
    public Int32 TAG_TCP_REG_ADDR_155
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_155"].Read()); }
        set { model.Parameters["TAG_TCP_REG_ADDR_155"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_155"); }
    }
    public TARGET_CONNECTED_TO TAG_RS485_155
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_155"].Read()); }
        set { model.Parameters["TAG_RS485_155"].Write(value); raiseEvent("TAG_RS485_155"); }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_155
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_155"].Read()); }
        set { model.Parameters["TAG_RS485_DATA_TYPE_155"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_155"); }
    }
    public Int32 TAG_RS485_REG_ADDR_155
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_155"].Read()); }
        set { model.Parameters["TAG_RS485_REG_ADDR_155"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_155"); }
    }
    public Single TAG_RS485_ADDR_155
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_155"].Read()); }
        set { model.Parameters["TAG_RS485_ADDR_155"].Write(value); raiseEvent("TAG_RS485_ADDR_155"); }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_155
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_155"].Read()); }
        set { model.Parameters["COMMAND_WRITE_MODE_155"].Write(value); raiseEvent("COMMAND_WRITE_MODE_155"); }
    }
    public UInt32 COMMAND_SLOT_ID_155
    {
        // The UInt32 slot id for index 155 reads independently of index 154's. Each index keeps
        // its own key and value.
        get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_155"].Write(value); raiseEvent("COMMAND_SLOT_ID_155"); }
    }
    public Int32 COMMAND_WRITE_TMO_155
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_155"].Write(value); raiseEvent("COMMAND_WRITE_TMO_155"); }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read()); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_155"); }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155"); }
    }
    public Single COMMAND_AGENT_MASTER_MB_NR_155
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155"); }
    }
    public Single COMMAND_FREE1_155
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read()); }
        set { model.Parameters["COMMAND_FREE1_155"].Write(value); raiseEvent("COMMAND_FREE1_155"); }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_155
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155"); }
    }
    public Int32 TAG_ID_ORIG_155
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_155"].Read()); }
        set { model.Parameters["TAG_ID_ORIG_155"].Write(value); raiseEvent("TAG_ID_ORIG_155"); }
    }
    /// <summary>
    /// Index 156 begins. Its getters and setters match index 155's, with only the numeric suffix
    /// changing in each key and event name.
    /// </summary>
    public String TAG_NOME_156
    {
        get { return Convert.ToString(model.Parameters["TAG_NOME_156"].Read()); }
        set { model.Parameters["TAG_NOME_156"].Write(value); raiseEvent("TAG_NOME_156"); }
    }
    public Single TAG_RS485_DEVICE_ID_156
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_156"].Read()); }
        set { model.Parameters["TAG_RS485_DEVICE_ID_156"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_156"); }
    }
    public Single TAG_RS485_RESOURCE_ID_156
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_156"].Read()); }
        set { model.Parameters["TAG_RS485_RESOURCE_ID_156"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_156"); }
    }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_156
    {
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_156"].Read()); }
        set { model.Parameters["TAG_TCP_MB_TYPE_156"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_156"); }
    }
    public Int32 TAG_TCP_REG_ADDR_156
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_156"].Read()); }
        set { model.Parameters["TAG_TCP_REG_ADDR_156"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_156"); }
    }
    public TARGET_CONNECTED_TO TAG_RS485_156
    {
        // TAG_RS485_156 reads back only when its slot holds a boxed byte, for example byte 1
        // becoming (UInt16)1 before ConvertToEnum.
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_156"].Read()); }
        set { model.Parameters["TAG_RS485_156"].Write(value); raiseEvent("TAG_RS485_156"); }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_156
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_156"].Read()); }
        set { model.Parameters["TAG_RS485_DATA_TYPE_156"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_156"); }
    }
    public Int32 TAG_RS485_REG_ADDR_156
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_156"].Read()); }
        set { model.Parameters["TAG_RS485_REG_ADDR_156"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_156"); }
    }
    public Single TAG_RS485_ADDR_156
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_156"].Read()); }
        set { model.Parameters["TAG_RS485_ADDR_156"].Write(value); raiseEvent("TAG_RS485_ADDR_156"); }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_156
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_156"].Read()); }
        set { model.Parameters["COMMAND_WRITE_MODE_156"].Write(value); raiseEvent("COMMAND_WRITE_MODE_156"); }
    }
    public UInt32 COMMAND_SLOT_ID_156
    {
        get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_156"].Write(value); raiseEvent("COMMAND_SLOT_ID_156"); }
    }
    public Int32 COMMAND_WRITE_TMO_156
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_156"].Write(value); raiseEvent("COMMAND_WRITE_TMO_156"); }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read()); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_156"); }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156"); }
    }
    public Single COMMAND_AGENT_MASTER_MB_NR_156
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156"); }
    }
    public Single COMMAND_FREE1_156
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read()); }
        set { model.Parameters["COMMAND_FREE1_156"].Write(value); raiseEvent("COMMAND_FREE1_156"); }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_156
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156"); }
    }
    public Int32 TAG_ID_ORIG_156
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_156"].Read()); }
        set { model.Parameters["TAG_ID_ORIG_156"].Write(value); raiseEvent("TAG_ID_ORIG_156"); }
    }
    public String TAG_NOME_157
    {
        // Index 157 begins with its name entry. A null stored value reads back as String.Empty
        // here too, never as null.
        get { return Convert.ToString(model.Parameters["TAG_NOME_157"].Read()); }
        set { model.Parameters["TAG_NOME_157"].Write(value); raiseEvent("TAG_NOME_157"); }
    }
    public Single TAG_RS485_DEVICE_ID_157
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_157"].Read()); }
        set { model.Parameters["TAG_RS485_DEVICE_ID_157"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_157"); }
    }
    public Single TAG_RS485_RESOURCE_ID_157
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_157"].Read()); }
        set { model.Parameters["TAG_RS485_RESOURCE_ID_157"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_157"); }
    }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_157
    {
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_157"].Read()); }
        set { model.Parameters["TAG_TCP_MB_TYPE_157"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_157"); }
    }
    public Int32 TAG_TCP_REG_ADDR_157
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_157"].Read()); }
        set { model.Parameters["TAG_TCP_REG_ADDR_157"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_157"); }
    }
    public TARGET_CONNECTED_TO TAG_RS485_157
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_157"].Read()); }
        set { model.Parameters["TAG_RS485_157"].Write(value); raiseEvent("TAG_RS485_157"); }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_157
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_157"].Read()); }
        set { model.Parameters["TAG_RS485_DATA_TYPE_157"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_157"); }
    }
    public Int32 TAG_RS485_REG_ADDR_157
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_157"].Read()); }
        set { model.Parameters["TAG_RS485_REG_ADDR_157"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_157"); }
    }
    public Single TAG_RS485_ADDR_157
    {
        // The char-based getter for index 157's RS485 address returns whole floats, so a write of
        // 4.5f cannot appear as 4.5 on read.
        get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_157"].Read()); }
        set { model.Parameters["TAG_RS485_ADDR_157"].Write(value); raiseEvent("TAG_RS485_ADDR_157"); }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_157
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_157"].Read()); }
        set { model.Parameters["COMMAND_WRITE_MODE_157"].Write(value); raiseEvent("COMMAND_WRITE_MODE_157"); }
    }
    public UInt32 COMMAND_SLOT_ID_157
    {
        // The slot id for index 157 uses the same UInt32 read path, and a negative stored value
        // throws OverflowException.
        get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_157"].Write(value); raiseEvent("COMMAND_SLOT_ID_157"); }
    }
    public Int32 COMMAND_WRITE_TMO_157
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_157"].Write(value); raiseEvent("COMMAND_WRITE_TMO_157"); }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read()); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_157"); }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157"); }
    }
    public Single COMMAND_AGENT_MASTER_MB_NR_157
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157"); }
    }
    public Single COMMAND_FREE1_157
    {
        get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read()); }
        set { model.Parameters["COMMAND_FREE1_157"].Write(value); raiseEvent("COMMAND_FREE1_157"); }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_157
    {
        get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157"); }
    }
    public Int32 TAG_ID_ORIG_157
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_157"].Read()); }
        set { model.Parameters["TAG_ID_ORIG_157"].Write(value); raiseEvent("TAG_ID_ORIG_157"); }
    }
    /// <summary>
    /// Index 158 starts here. Its entries follow the same order and conversions as index 157's.
    /// </summary>
    public String TAG_NOME_158
    {
        get { return Convert.ToString(model.Parameters["TAG_NOME_158"].Read()); }
        set { model.Parameters["TAG_NOME_158"].Write(value); raiseEvent("TAG_NOME_158"); }
    }
    public Single TAG_RS485_DEVICE_ID_158
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_158"].Read()); }
        set { model.Parameters["TAG_RS485_DEVICE_ID_158"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_158"); }
    }
    public Single TAG_RS485_RESOURCE_ID_158
    {
        get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_158"].Read()); }
        set { model.Parameters["TAG_RS485_RESOURCE_ID_158"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_158"); }
    }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_158
    {
        // The TCP request type for index 158 goes through the same Byte unbox and ConvertToEnum
        // call as every other enum entry.
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_158"].Read()); }
        set { model.Parameters["TAG_TCP_MB_TYPE_158"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_158"); }
    }
    public Int32 TAG_TCP_REG_ADDR_158
    {
        get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_158"].Read()); }
        set { model.Parameters["TAG_TCP_REG_ADDR_158"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_158"); }
    }
    public TARGET_CONNECTED_TO TAG_RS485_158
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_158"].Read()); }
        set { model.Parameters["TAG_RS485_158"].Write(value); raiseEvent("TAG_RS485_158"); }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_158
    {
        // TAG_RS485_DATA_TYPE_158 is the last property here and shares the byte-backed enum read
        // and the write-then-raise setter order.
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_158"].Read()); }
        set { model.Parameters["TAG_RS485_DATA_TYPE_158"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_158"); }
    }
}
}
