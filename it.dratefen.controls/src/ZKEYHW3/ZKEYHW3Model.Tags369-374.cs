/*
 * Exposes one property per named device parameter, grouped by a numeric index (369 through 374),
 * each a thin typed view over the shared `model.Parameters` collection inherited through `AModel`.
 * Every getter reads the raw object with `Read()` and converts it to the property's type. Every
 * setter hands the value to `Write` and then calls `raiseEvent` with the same name string. Each
 * index from 370 to 373 repeats the same 18 properties: nine in the TAG category, eight in
 * COMMAND, then `TAG_ID_ORIG` closing the block. No state is kept here beyond the parameter store,
 * so properties can be read or written in any order.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
public partial class ZKEYHW3Model : AModel
{

    /// <summary>
    /// The parameter key, the `DisplayName` and the `raiseEvent` argument are all the same literal,
    /// so renaming one without the others makes the getter, setter and change notification
    /// disagree. `Category` and `DisplayName` come from System.ComponentModel and drive grouping
    /// and labels in a PropertyGrid. `DataMember` marks the property for DataContract
    /// serialization.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MAP_ADDR_369")]
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_369
    {
        // `Convert.ToUInt16` limits what a read can return to 0–65535, which then widens to
        // `Int32`. A stored 1200 reads back as 1200, a null reads as 0, and a stored 70000 or -1
        // throws `OverflowException` instead of returning.
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read()); }
        // The value is written before `raiseEvent` runs, so an exception thrown by `Write` also
        // skips the notification.
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_369"); }
    }

    /// <summary>
    /// `TAG_ID_ORIG` is the last property of each index block; the next property switches to the
    /// following index, here 370.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_ID_ORIG_369")]
    public Int32 TAG_ID_ORIG_369
    {
        // This getter uses the same `UInt16` read path as the map address above, so the same
        // 0–65535 range and null-to-0 rule apply.
        get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_369"].Read()); }
        set { this.model.Parameters["TAG_ID_ORIG_369"].Write(value); this.raiseEvent("TAG_ID_ORIG_369"); }
    }

    /// <summary>
    /// `TAG_NOME_370` opens the block for index 370; it is the only `String` property in each
    /// block.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_NOME_370")]
    public String TAG_NOME_370
    {
        // `Convert.ToString(object)` returns an empty string for a null read rather than null. Any
        // other stored object is turned into text through its own conversion.
        get { return Convert.ToString(this.model.Parameters["TAG_NOME_370"].Read()); }
        set { this.model.Parameters["TAG_NOME_370"].Write(value); this.raiseEvent("TAG_NOME_370"); }
    }

    /// <summary>
    /// Declared as `float`, but the getter goes through `char`. The result can only be a whole
    /// number from 0 to 65535.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DEVICE_ID_370")]
    public float TAG_RS485_DEVICE_ID_370
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_370"].Read()); }
        // The setter passes the `float` unchanged to `Write`. Whatever `Write` stores must still
        // satisfy the `char` conversion in the getter to be read back.
        set { this.model.Parameters["TAG_RS485_DEVICE_ID_370"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_370"); }
    }

    /// <summary>
    /// Same `char`-through-`float` path as the device id: only whole values 0–65535 or a
    /// single-character string read back successfully.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_RESOURCE_ID_370")]
    public float TAG_RS485_RESOURCE_ID_370
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_370"].Read()); }
        set { this.model.Parameters["TAG_RS485_RESOURCE_ID_370"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_370"); }
    }

    /// <summary>
    /// Enum-typed parameter: the stored value is treated as a single byte holding the enum's
    /// numeric code.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_TCP_MB_TYPE_370")]
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_370
    {
        // `(byte)` here is an unboxing cast, so `Read()` must return a boxed `byte` exactly. A
        // boxed `int` or `ushort` throws `InvalidCastException`, and null throws
        // `NullReferenceException`. For example, a boxed byte 2 unboxes to 2, widens to `UInt16`
        // 2, and `model.ConvertToEnum` turns that number into a `TARGET_MODBUS_REQUEST_TYPE`.
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_370"].Read()); }
        // The setter writes the enum value itself, not a byte. The getter's unboxing only succeeds
        // if the stored object ends up as a `byte`.
        set { this.model.Parameters["TAG_TCP_MB_TYPE_370"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_370"); }
    }

    /// <summary>
    /// TCP register address, read through `Convert.ToUInt16` and so limited to 0–65535 on the way
    /// out.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_TCP_REG_ADDR_370")]
    public Int32 TAG_TCP_REG_ADDR_370
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_370"].Read()); }
        set { this.model.Parameters["TAG_TCP_REG_ADDR_370"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_370"); }
    }

    /// <summary>
    /// `TAG_RS485_370` is enum-typed (`TARGET_CONNECTED_TO`) despite the name, and follows the same
    /// byte-unbox path as the other enums.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_370")]
    public TARGET_CONNECTED_TO TAG_RS485_370
    {
        // The double cast `(UInt16)(byte)` is needed because `ConvertToEnum` takes a `UInt16`
        // while the stored object is unboxed as a `byte`; unboxing straight to `UInt16` would
        // throw for a boxed byte.
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_370"].Read()); }
        set { this.model.Parameters["TAG_RS485_370"].Write(value); this.raiseEvent("TAG_RS485_370"); }
    }

    /// <summary>
    /// Register data type, read as a byte-coded `TARGET_REGISTER_DATA_TYPE`; the same boxed-byte
    /// rule as the other enum getters holds.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DATA_TYPE_370")]
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_370
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_370"].Read()); }
        set { this.model.Parameters["TAG_RS485_DATA_TYPE_370"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_370"); }
    }

    /// <summary>
    /// The RS485 register address shares the 0–65535 read range of the TCP register address above.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_REG_ADDR_370")]
    public Int32 TAG_RS485_REG_ADDR_370
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_370"].Read()); }
        set { this.model.Parameters["TAG_RS485_REG_ADDR_370"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_370"); }
    }

    /// <summary>
    /// `TAG_RS485_ADDR_370` is the last TAG-category property before the COMMAND group for the same
    /// index begins.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_ADDR_370")]
    public float TAG_RS485_ADDR_370
    {
        // A one-character string such as "A" is also accepted by `Convert.ToChar` and reads back
        // as 65f.
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_370"].Read()); }
        set { this.model.Parameters["TAG_RS485_ADDR_370"].Write(value); this.raiseEvent("TAG_RS485_ADDR_370"); }
    }

    /// <summary>
    /// First COMMAND-category property of index 370. The eight COMMAND properties run from here
    /// through the map address.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_MODE_370")]
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_370
    {
        // `TARGET_WRITE_MODE` is read through the same boxed-byte unbox, `UInt16` widening and
        // `ConvertToEnum` chain.
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_370"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_MODE_370"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_370"); }
    }

    /// <summary>
    /// The only `UInt32` property in each block. Its read range is 0 to 4294967295, wider than the
    /// `Int32` properties that go through `UInt16`.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_SLOT_ID_370")]
    public UInt32 COMMAND_SLOT_ID_370
    {
        // `Convert.ToUInt32` gives 0 for null and throws `OverflowException` for a negative stored
        // number or one above `UInt32.MaxValue`.
        get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_370"].Read()); }
        set { this.model.Parameters["COMMAND_SLOT_ID_370"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_370"); }
    }

    /// <summary>
    /// `Int32` in the signature but read through `Convert.ToUInt16`, so a stored 300 reads as 300
    /// and anything above 65535 throws on read.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_TMO_370")]
    public Int32 COMMAND_WRITE_TMO_370
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_370"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_TMO_370"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_370"); }
    }

    /// <summary>
    /// `ENDIAN_SWAP` follows the byte-coded enum pattern; a stored value that is not a boxed `byte`
    /// fails in the getter, not in the setter.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_ENDIAN_SWAP_370")]
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read()); }
        set { this.model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_370"); }
    }

    /// <summary>
    /// `AGENT_MASTER_COMMAND` follows the byte-coded enum pattern.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_COMMAND_370")]
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_370"); }
    }

    /// <summary>
    /// Another `float` read through `char`: whole values 0–65535 only, with null reading as 0f.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MB_NR_370")]
    public float COMMAND_AGENT_MASTER_MB_NR_370
    {
        // Same `Convert.ToChar` path as the TAG device and resource ids; a stored `double` throws
        // `InvalidCastException` here.
        get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_370"); }
    }

    /// <summary>
    /// `COMMAND_FREE1_370` uses the same `char`-through-`float` conversion as the other float
    /// properties in the block.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_FREE1_370")]
    public float COMMAND_FREE1_370
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_370"].Read()); }
        set { this.model.Parameters["COMMAND_FREE1_370"].Write(value); this.raiseEvent("COMMAND_FREE1_370"); }
    }

    /// <summary>
    /// Map address for index 370, read with the 0–65535 `UInt16` limit; it is followed by
    /// `TAG_ID_ORIG_370`, which closes the block.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MAP_ADDR_370")]
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_370
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_370"); }
    }

    /// <summary>
    /// The block for 370 ends here. Note that this property is in the TAG category even though it
    /// comes after the COMMAND group in source order.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_ID_ORIG_370")]
    public Int32 TAG_ID_ORIG_370
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_370"].Read()); }
        set { this.model.Parameters["TAG_ID_ORIG_370"].Write(value); this.raiseEvent("TAG_ID_ORIG_370"); }
    }

    /// <summary>
    /// The block for index 371 repeats the 18 properties of 370 with the same types, keys suffixed
    /// _371.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_NOME_371")]
    public String TAG_NOME_371
    {
        get { return Convert.ToString(this.model.Parameters["TAG_NOME_371"].Read()); }
        set { this.model.Parameters["TAG_NOME_371"].Write(value); this.raiseEvent("TAG_NOME_371"); }
    }

    /// <summary>
    /// Read path: integral value or single character in, `char`, widened to `float`.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DEVICE_ID_371")]
    public float TAG_RS485_DEVICE_ID_371
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_371"].Read()); }
        set { this.model.Parameters["TAG_RS485_DEVICE_ID_371"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_371"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_RESOURCE_ID_371")]
    public float TAG_RS485_RESOURCE_ID_371
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_371"].Read()); }
        set { this.model.Parameters["TAG_RS485_RESOURCE_ID_371"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_371"); }
    }

    /// <summary>
    /// Enum getter for 371: the stored object must be a boxed `byte`, so for example boxed byte 0
    /// becomes `UInt16` 0 before `ConvertToEnum`.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_TCP_MB_TYPE_371")]
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_371
    {
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_371"].Read()); }
        set { this.model.Parameters["TAG_TCP_MB_TYPE_371"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_371"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_TCP_REG_ADDR_371")]
    public Int32 TAG_TCP_REG_ADDR_371
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_371"].Read()); }
        set { this.model.Parameters["TAG_TCP_REG_ADDR_371"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_371"); }
    }

    /// <summary>
    /// Byte-coded `TARGET_CONNECTED_TO` for index 371.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_371")]
    public TARGET_CONNECTED_TO TAG_RS485_371
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_371"].Read()); }
        set { this.model.Parameters["TAG_RS485_371"].Write(value); this.raiseEvent("TAG_RS485_371"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DATA_TYPE_371")]
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_371
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_371"].Read()); }
        set { this.model.Parameters["TAG_RS485_DATA_TYPE_371"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_371"); }
    }

    /// <summary>
    /// RS485 register address for 371, 0–65535 on read.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_REG_ADDR_371")]
    public Int32 TAG_RS485_REG_ADDR_371
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_371"].Read()); }
        set { this.model.Parameters["TAG_RS485_REG_ADDR_371"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_371"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_ADDR_371")]
    public float TAG_RS485_ADDR_371
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_371"].Read()); }
        set { this.model.Parameters["TAG_RS485_ADDR_371"].Write(value); this.raiseEvent("TAG_RS485_ADDR_371"); }
    }

    /// <summary>
    /// Start of the COMMAND group for index 371.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_MODE_371")]
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_371
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_371"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_MODE_371"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_371"); }
    }

    /// <summary>
    /// `UInt32` slot id for 371, with the 0 to 4294967295 range of `Convert.ToUInt32`.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_SLOT_ID_371")]
    public UInt32 COMMAND_SLOT_ID_371
    {
        get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_371"].Read()); }
        set { this.model.Parameters["COMMAND_SLOT_ID_371"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_371"); }
    }

    /// <summary>
    /// Read via `UInt16` despite the `Int32` type, as with the 370 timeout.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_TMO_371")]
    public Int32 COMMAND_WRITE_TMO_371
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_371"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_TMO_371"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_371"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_ENDIAN_SWAP_371")]
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read()); }
        set { this.model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_371"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_COMMAND_371")]
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_371"); }
    }

    /// <summary>
    /// `Float` via `char`, as elsewhere: a stored byte 3 reads as 3f.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MB_NR_371")]
    public float COMMAND_AGENT_MASTER_MB_NR_371
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_371"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_FREE1_371")]
    public float COMMAND_FREE1_371
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_371"].Read()); }
        set { this.model.Parameters["COMMAND_FREE1_371"].Write(value); this.raiseEvent("COMMAND_FREE1_371"); }
    }

    /// <summary>
    /// Map address for 371, then `TAG_ID_ORIG_371` closes the block.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MAP_ADDR_371")]
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_371
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_371"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_ID_ORIG_371")]
    public Int32 TAG_ID_ORIG_371
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_371"].Read()); }
        set { this.model.Parameters["TAG_ID_ORIG_371"].Write(value); this.raiseEvent("TAG_ID_ORIG_371"); }
    }

    /// <summary>
    /// The block for index 372 begins: same layout and conversions as 370 and 371.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_NOME_372")]
    public String TAG_NOME_372
    {
        get { return Convert.ToString(this.model.Parameters["TAG_NOME_372"].Read()); }
        set { this.model.Parameters["TAG_NOME_372"].Write(value); this.raiseEvent("TAG_NOME_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DEVICE_ID_372")]
    public float TAG_RS485_DEVICE_ID_372
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_372"].Read()); }
        set { this.model.Parameters["TAG_RS485_DEVICE_ID_372"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_RESOURCE_ID_372")]
    public float TAG_RS485_RESOURCE_ID_372
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_372"].Read()); }
        set { this.model.Parameters["TAG_RS485_RESOURCE_ID_372"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_372"); }
    }

    /// <summary>
    /// Boxed-`byte` enum read for 372; any other boxed numeric type throws `InvalidCastException`
    /// at the unbox.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_TCP_MB_TYPE_372")]
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_372
    {
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_372"].Read()); }
        set { this.model.Parameters["TAG_TCP_MB_TYPE_372"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_TCP_REG_ADDR_372")]
    public Int32 TAG_TCP_REG_ADDR_372
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_372"].Read()); }
        set { this.model.Parameters["TAG_TCP_REG_ADDR_372"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_372")]
    public TARGET_CONNECTED_TO TAG_RS485_372
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_372"].Read()); }
        set { this.model.Parameters["TAG_RS485_372"].Write(value); this.raiseEvent("TAG_RS485_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DATA_TYPE_372")]
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_372
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_372"].Read()); }
        set { this.model.Parameters["TAG_RS485_DATA_TYPE_372"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_REG_ADDR_372")]
    public Int32 TAG_RS485_REG_ADDR_372
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_372"].Read()); }
        set { this.model.Parameters["TAG_RS485_REG_ADDR_372"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_372"); }
    }

    /// <summary>
    /// Last TAG-category property of index 372 before its COMMAND group.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_ADDR_372")]
    public float TAG_RS485_ADDR_372
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_372"].Read()); }
        set { this.model.Parameters["TAG_RS485_ADDR_372"].Write(value); this.raiseEvent("TAG_RS485_ADDR_372"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_MODE_372")]
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_372
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_372"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_MODE_372"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_372"); }
    }

    /// <summary>
    /// `UInt32` slot id for 372.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_SLOT_ID_372")]
    public UInt32 COMMAND_SLOT_ID_372
    {
        get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_372"].Read()); }
        set { this.model.Parameters["COMMAND_SLOT_ID_372"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_372"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_TMO_372")]
    public Int32 COMMAND_WRITE_TMO_372
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_372"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_TMO_372"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_372"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_ENDIAN_SWAP_372")]
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read()); }
        // Because notification follows the write, a handler that reads `COMMAND_ENDIAN_SWAP_372`
        // back sees whatever the parameter holds after `Write` returns.
        set { this.model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_372"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_COMMAND_372")]
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_372"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MB_NR_372")]
    public float COMMAND_AGENT_MASTER_MB_NR_372
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_FREE1_372")]
    public float COMMAND_FREE1_372
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_372"].Read()); }
        set { this.model.Parameters["COMMAND_FREE1_372"].Write(value); this.raiseEvent("COMMAND_FREE1_372"); }
    }

    /// <summary>
    /// Map address for 372, read with the 0–65535 limit.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MAP_ADDR_372")]
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_372
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_ID_ORIG_372")]
    public Int32 TAG_ID_ORIG_372
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_372"].Read()); }
        set { this.model.Parameters["TAG_ID_ORIG_372"].Write(value); this.raiseEvent("TAG_ID_ORIG_372"); }
    }

    /// <summary>
    /// The block for index 373 begins with its name, read with null becoming an empty string.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_NOME_373")]
    public String TAG_NOME_373
    {
        get { return Convert.ToString(this.model.Parameters["TAG_NOME_373"].Read()); }
        set { this.model.Parameters["TAG_NOME_373"].Write(value); this.raiseEvent("TAG_NOME_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DEVICE_ID_373")]
    public float TAG_RS485_DEVICE_ID_373
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_373"].Read()); }
        set { this.model.Parameters["TAG_RS485_DEVICE_ID_373"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_RESOURCE_ID_373")]
    public float TAG_RS485_RESOURCE_ID_373
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_373"].Read()); }
        set { this.model.Parameters["TAG_RS485_RESOURCE_ID_373"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_TCP_MB_TYPE_373")]
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_373
    {
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_373"].Read()); }
        set { this.model.Parameters["TAG_TCP_MB_TYPE_373"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_TCP_REG_ADDR_373")]
    public Int32 TAG_TCP_REG_ADDR_373
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_373"].Read()); }
        set { this.model.Parameters["TAG_TCP_REG_ADDR_373"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_373"); }
    }

    /// <summary>
    /// Byte-coded `TARGET_CONNECTED_TO` for index 373.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_373")]
    public TARGET_CONNECTED_TO TAG_RS485_373
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_373"].Read()); }
        set { this.model.Parameters["TAG_RS485_373"].Write(value); this.raiseEvent("TAG_RS485_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DATA_TYPE_373")]
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_373
    {
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_373"].Read()); }
        set { this.model.Parameters["TAG_RS485_DATA_TYPE_373"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_REG_ADDR_373")]
    public Int32 TAG_RS485_REG_ADDR_373
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_373"].Read()); }
        set { this.model.Parameters["TAG_RS485_REG_ADDR_373"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_373"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_ADDR_373")]
    public float TAG_RS485_ADDR_373
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_373"].Read()); }
        set { this.model.Parameters["TAG_RS485_ADDR_373"].Write(value); this.raiseEvent("TAG_RS485_ADDR_373"); }
    }

    /// <summary>
    /// COMMAND group of index 373 starts here.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_MODE_373")]
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_373
    {
        get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_373"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_MODE_373"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_373"); }
    }

    /// <summary>
    /// `UInt32` slot id for 373; null reads as 0.
    /// </summary>
    [DataMember, Category("COMMAND"), DisplayName("COMMAND_SLOT_ID_373")]
    public UInt32 COMMAND_SLOT_ID_373
    {
        get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_373"].Read()); }
        set { this.model.Parameters["COMMAND_SLOT_ID_373"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_373"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_WRITE_TMO_373")]
    public Int32 COMMAND_WRITE_TMO_373
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_373"].Read()); }
        set { this.model.Parameters["COMMAND_WRITE_TMO_373"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_373"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_ENDIAN_SWAP_373")]
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
    {
        get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read()); }
        set { this.model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_373"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_COMMAND_373")]
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
    {
        get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MB_NR_373")]
    public float COMMAND_AGENT_MASTER_MB_NR_373
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_FREE1_373")]
    public float COMMAND_FREE1_373
    {
        get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_373"].Read()); }
        set { this.model.Parameters["COMMAND_FREE1_373"].Write(value); this.raiseEvent("COMMAND_FREE1_373"); }
    }

    [DataMember, Category("COMMAND"), DisplayName("COMMAND_AGENT_MASTER_MAP_ADDR_373")]
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_373
    {
        get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read()); }
        set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373"); }
    }

    /// <summary>
    /// `TAG_ID_ORIG_373` closes the 373 block; the next property starts index 374.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_ID_ORIG_373")]
    public Int32 TAG_ID_ORIG_373
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_373"].Read()); }
        set { this.model.Parameters["TAG_ID_ORIG_373"].Write(value); this.raiseEvent("TAG_ID_ORIG_373"); }
    }

    /// <summary>
    /// Index 374 properties start with its name and follow the same order and conversions as the
    /// earlier blocks.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_NOME_374")]
    public String TAG_NOME_374
    {
        get { return Convert.ToString(this.model.Parameters["TAG_NOME_374"].Read()); }
        set { this.model.Parameters["TAG_NOME_374"].Write(value); this.raiseEvent("TAG_NOME_374"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DEVICE_ID_374")]
    public float TAG_RS485_DEVICE_ID_374
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_374"].Read()); }
        set { this.model.Parameters["TAG_RS485_DEVICE_ID_374"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_374"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_RESOURCE_ID_374")]
    public float TAG_RS485_RESOURCE_ID_374
    {
        get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_374"].Read()); }
        set { this.model.Parameters["TAG_RS485_RESOURCE_ID_374"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_374"); }
    }

    /// <summary>
    /// Boxed-`byte` enum read for 374, widened to `UInt16` before `ConvertToEnum`.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_TCP_MB_TYPE_374")]
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_374
    {
        get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_374"].Read()); }
        set { this.model.Parameters["TAG_TCP_MB_TYPE_374"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_374"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_TCP_REG_ADDR_374")]
    public Int32 TAG_TCP_REG_ADDR_374
    {
        get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_374"].Read()); }
        set { this.model.Parameters["TAG_TCP_REG_ADDR_374"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_374"); }
    }

    [DataMember, Category("TAG"), DisplayName("TAG_RS485_374")]
    public TARGET_CONNECTED_TO TAG_RS485_374
    {
        get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_374"].Read()); }
        set { this.model.Parameters["TAG_RS485_374"].Write(value); this.raiseEvent("TAG_RS485_374"); }
    }

    /// <summary>
    /// Register data type for 374; the same boxed-byte precondition applies to the getter.
    /// </summary>
    [DataMember, Category("TAG"), DisplayName("TAG_RS485_DATA_TYPE_374")]
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_374
    {
        // Fails with `InvalidCastException` if `Read()` returns anything other than a boxed
        // `byte`, and with `NullReferenceException` on null.
        get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_374"].Read()); }
        set { this.model.Parameters["TAG_RS485_DATA_TYPE_374"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_374"); }
    }
}
}
