/*
 * Exposes numbered configuration entries from 90 to 95 as typed properties of the partial
 * ZKEYHW3Model. Each property is backed by one entry of this.model.Parameters, looked up by a
 * string key equal to the property's own name. Getters call Read and convert the returned object:
 * Convert.ToUInt16 or ToUInt32 for integers, Convert.ToString for names, Convert.ToChar for the
 * float-typed members, and an unboxing cast to byte plus model.ConvertToEnum for enums. Setters
 * call Write and then raiseEvent with the same key. No state is kept here; all values live in the
 * shared parameter store.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.ZKEYHW3;

public partial class ZKEYHW3Model : AModel
{
    /// <summary>
    /// Convert.ToUInt16 limits the result to 0..65535 before it widens to int, so this int never
    /// carries a negative value. A stored 300 comes back as 300. A stored integer of 70000 or -1
    /// makes the getter throw OverflowException rather than wrap.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_90
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Read());
        set
        {
            // Write comes before raiseEvent, so the event for this key is raised only after Write
            // returns. If Write throws, no event is raised and the exception reaches the caller.
            // The key and the event name are the same literal, so changing one without the other
            // splits them apart.
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90");
        }
    }

    /// <summary>
    /// Same ushort conversion as the map address: the stored value must fit 0..65535, or
    /// Convert.ToUInt16 throws.
    /// </summary>
    public int TAG_ID_ORIG_90
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_90"].Read());
        set
        {
            this.model.Parameters["TAG_ID_ORIG_90"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_90");
        }
    }

    /// <summary>
    /// Convert.ToString on an object returns an empty string when Read gives null, so an unset name
    /// reads as "" rather than null. Any other stored value is returned in its string form.
    /// </summary>
    public string TAG_NOME_91
    {
        get => Convert.ToString(this.model.Parameters["TAG_NOME_91"].Read());
        set
        {
            this.model.Parameters["TAG_NOME_91"].Write(value);
            this.raiseEvent("TAG_NOME_91");
        }
    }

    /// <summary>
    /// The float comes from a char. Convert.ToChar turns the stored integer into the UTF-16 code
    /// unit of that value, and C# converts char to float implicitly by its numeric value. A stored
    /// byte 17 becomes char U+0011 and then 17f. The getter therefore returns only whole numbers
    /// from 0 to 65535; a negative or larger stored integer throws OverflowException.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_91
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_91"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DEVICE_ID_91"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_91");
        }
    }

    /// <summary>
    /// Uses the same char-to-float read as the device id, so a stored 200 returns 200f and never a
    /// fractional value.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_91
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_91"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_91"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_91");
        }
    }

    /// <summary>
    /// Applying (byte) to the object from Read is an unboxing cast, so it succeeds only when the
    /// entry holds a boxed byte; a boxed int of the same number throws InvalidCastException. The
    /// byte is then widened to ushort for ConvertToEnum. For example, boxed byte 2 becomes ushort 2
    /// before the enum mapping.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_91
    {
        get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_91"].Read());
        set
        {
            // The enum value is passed to Write in its own type, with no cast to byte; the form in
            // which the entry stores it is decided inside Write.
            this.model.Parameters["TAG_TCP_MB_TYPE_91"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_91");
        }
    }

    /// <summary>
    /// The TCP and RS485 register addresses follow the same ushort rule, so 65535 is the highest
    /// address this getter can return.
    /// </summary>
    public int TAG_TCP_REG_ADDR_91
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_91"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_REG_ADDR_91"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_91");
        }
    }

    /// <summary>
    /// Uses the same byte-unboxing path as the Modbus request type, here mapped to
    /// TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_91
    {
        get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_91"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_91"].Write(value);
            this.raiseEvent("TAG_RS485_91");
        }
    }

    /// <summary>
    /// Because the cast goes through byte, ConvertToEnum only ever receives values 0..255, even
    /// though it takes a ushort.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_91
    {
        get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_91"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DATA_TYPE_91"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_91");
        }
    }

    /// <summary>
    /// The RS485 register address is read through Convert.ToUInt16 under its own key, separate from
    /// the TCP register address above.
    /// </summary>
    public int TAG_RS485_REG_ADDR_91
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_91"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_REG_ADDR_91"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_91");
        }
    }

    /// <summary>
    /// Float-typed like the device and resource ids and read through the same char conversion, so a
    /// stored byte 1 comes back as 1f.
    /// </summary>
    public float TAG_RS485_ADDR_91
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_91"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_ADDR_91"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_91");
        }
    }

    /// <summary>
    /// The write mode is read through the byte-unboxing cast, so the entry must hold a boxed byte
    /// for this getter to succeed.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_91
    {
        get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_MODE_91"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_91");
        }
    }

    /// <summary>
    /// In every group this is the only member read with Convert.ToUInt32, so it can return stored
    /// values up to 4294967295. A negative stored integer throws OverflowException. Its property
    /// type is uint, so the result needs no widening.
    /// </summary>
    public uint COMMAND_SLOT_ID_91
    {
        get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_SLOT_ID_91"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_91");
        }
    }

    /// <summary>
    /// Read through Convert.ToUInt16 like the addresses. The 0..65535 range comes from the
    /// conversion, not from clamping, so an out-of-range stored integer throws instead of being
    /// capped.
    /// </summary>
    public int COMMAND_WRITE_TMO_91
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_TMO_91"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_91");
        }
    }

    /// <summary>
    /// The endian swap setting is decoded from a stored byte by ConvertToEnum, like the other enum
    /// members.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
    {
        get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_91"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_91");
        }
    }

    /// <summary>
    /// The agent master command follows the same byte-to-ushort-to-enum path. Setting it writes the
    /// enum value and then raises the event under COMMAND_AGENT_MASTER_COMMAND_91.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
    {
        get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91");
        }
    }

    /// <summary>
    /// Float-typed but read through Convert.ToChar, so a stored 5 is returned as 5f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_91
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91");
        }
    }

    /// <summary>
    /// Uses the same char-to-float read path; the setter passes the float to Write unchanged.
    /// </summary>
    public float COMMAND_FREE1_91
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_FREE1_91"].Write(value);
            this.raiseEvent("COMMAND_FREE1_91");
        }
    }

    /// <summary>
    /// Groups 90 through 94 each end with this pair: the map address and then the original tag id.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_91
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91");
        }
    }

    /// <summary>
    /// Read as ushort widened to int, so values outside 0..65535 throw on read.
    /// </summary>
    public int TAG_ID_ORIG_91
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_91"].Read());
        set
        {
            this.model.Parameters["TAG_ID_ORIG_91"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_91");
        }
    }

    /// <summary>
    /// Group 92 repeats the 91 layout member for member: the same 18 keys with suffix 92, in the
    /// same order and with the same conversions. A change to how one kind of entry is read must be
    /// repeated in every group.
    /// </summary>
    public string TAG_NOME_92
    {
        get => Convert.ToString(this.model.Parameters["TAG_NOME_92"].Read());
        set
        {
            this.model.Parameters["TAG_NOME_92"].Write(value);
            this.raiseEvent("TAG_NOME_92");
        }
    }

    /// <summary>
    /// A char-backed float as in group 91; a stored 0 reads as 0f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_92
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_92"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DEVICE_ID_92"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_92");
        }
    }

    /// <summary>
    /// Uses the same Convert.ToChar path, so the value is always a whole number between 0 and
    /// 65535.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_92
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_92"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_92"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_92");
        }
    }

    /// <summary>
    /// A stored boxed byte 0 is widened to ushort 0 and handed to
    /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_92
    {
        get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_92"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_MB_TYPE_92"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_92");
        }
    }

    /// <summary>
    /// Returns a ushort range value, widened to int.
    /// </summary>
    public int TAG_TCP_REG_ADDR_92
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_92"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_REG_ADDR_92"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_92");
        }
    }

    /// <summary>
    /// The connection target is decoded from a boxed byte; any other boxed type fails at the
    /// unboxing cast.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_92
    {
        get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_92"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_92"].Write(value);
            this.raiseEvent("TAG_RS485_92");
        }
    }

    /// <summary>
    /// Register data type, read through byte, so only 0..255 reach the enum mapping.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_92
    {
        get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_92"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DATA_TYPE_92"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_92");
        }
    }

    public int TAG_RS485_REG_ADDR_92
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_92"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_REG_ADDR_92"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_92");
        }
    }

    /// <summary>
    /// Char-to-float read: a stored 247 returns 247f.
    /// </summary>
    public float TAG_RS485_ADDR_92
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_92"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_ADDR_92"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_92");
        }
    }

    /// <summary>
    /// Write mode for group 92, read through the same byte-unboxing cast as group 91.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_92
    {
        get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_MODE_92"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_92");
        }
    }

    /// <summary>
    /// Read with Convert.ToUInt32, so a stored 100000 returns 100000, a value the ushort-backed
    /// members cannot return.
    /// </summary>
    public uint COMMAND_SLOT_ID_92
    {
        get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_SLOT_ID_92"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_92");
        }
    }

    /// <summary>
    /// Uses a ushort conversion, so a stored 65536 throws OverflowException rather than reading as
    /// 0.
    /// </summary>
    public int COMMAND_WRITE_TMO_92
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_TMO_92"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_92");
        }
    }

    /// <summary>
    /// The setter writes the ENDIAN_SWAP value and then raises COMMAND_ENDIAN_SWAP_92.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
    {
        get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_92"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_92");
        }
    }

    /// <summary>
    /// Decoded through byte and then ushort into AGENT_MASTER_COMMAND.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
    {
        get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92");
        }
    }

    /// <summary>
    /// A char-backed float: only whole values come back from the getter.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_92
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_92");
        }
    }

    public float COMMAND_FREE1_92
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_FREE1_92"].Write(value);
            this.raiseEvent("COMMAND_FREE1_92");
        }
    }

    /// <summary>
    /// Map address and original id close group 92 in the same order as group 91.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_92
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_92");
        }
    }

    public int TAG_ID_ORIG_92
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_92"].Read());
        set
        {
            this.model.Parameters["TAG_ID_ORIG_92"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_92");
        }
    }

    /// <summary>
    /// Group 93 uses the same 18 entries and conversions as group 92, with suffix 93 on every key
    /// and event name.
    /// </summary>
    public string TAG_NOME_93
    {
        get => Convert.ToString(this.model.Parameters["TAG_NOME_93"].Read());
        set
        {
            this.model.Parameters["TAG_NOME_93"].Write(value);
            this.raiseEvent("TAG_NOME_93");
        }
    }

    /// <summary>
    /// Convert.ToChar then an implicit float conversion, as for the other device ids.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_93
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_93"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DEVICE_ID_93"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_93");
        }
    }

    public float TAG_RS485_RESOURCE_ID_93
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_93"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_93"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_93");
        }
    }

    /// <summary>
    /// Reading succeeds only for a boxed byte; the widened ushort then goes to ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_93
    {
        get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_93"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_MB_TYPE_93"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_93");
        }
    }

    public int TAG_TCP_REG_ADDR_93
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_93"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_REG_ADDR_93"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_93");
        }
    }

    /// <summary>
    /// The connection target for group 93 uses the byte-unboxing read.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_93
    {
        get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_93"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_93"].Write(value);
            this.raiseEvent("TAG_RS485_93");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_93
    {
        get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_93"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DATA_TYPE_93"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_93");
        }
    }

    /// <summary>
    /// The RS485 register address is limited to 0..65535 by Convert.ToUInt16.
    /// </summary>
    public int TAG_RS485_REG_ADDR_93
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_93"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_REG_ADDR_93"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_93");
        }
    }

    public float TAG_RS485_ADDR_93
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_93"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_ADDR_93"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_93");
        }
    }

    /// <summary>
    /// Write mode decoded from a byte, as in earlier groups.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_93
    {
        get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_MODE_93"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_93");
        }
    }

    /// <summary>
    /// The uint slot id uses Convert.ToUInt32; a stored negative value throws.
    /// </summary>
    public uint COMMAND_SLOT_ID_93
    {
        get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_SLOT_ID_93"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_93");
        }
    }

    /// <summary>
    /// Read as ushort widened to int; a stored 1000 returns 1000.
    /// </summary>
    public int COMMAND_WRITE_TMO_93
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_TMO_93"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_93");
        }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_93
    {
        get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_93"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_93");
        }
    }

    /// <summary>
    /// Command enum read through byte; the setter raises the event only after Write returns.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_93
    {
        get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_93");
        }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_93
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_93");
        }
    }

    public float COMMAND_FREE1_93
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_FREE1_93"].Write(value);
            this.raiseEvent("COMMAND_FREE1_93");
        }
    }

    /// <summary>
    /// Map address, read through a ushort conversion like the other map addresses.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_93
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_93");
        }
    }

    public int TAG_ID_ORIG_93
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_93"].Read());
        set
        {
            this.model.Parameters["TAG_ID_ORIG_93"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_93");
        }
    }

    /// <summary>
    /// Group 94 uses the same 18-entry layout with suffix 94.
    /// </summary>
    public string TAG_NOME_94
    {
        get => Convert.ToString(this.model.Parameters["TAG_NOME_94"].Read());
        set
        {
            this.model.Parameters["TAG_NOME_94"].Write(value);
            this.raiseEvent("TAG_NOME_94");
        }
    }

    /// <summary>
    /// A char-backed float read: stored 3 gives 3f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_94
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_94"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DEVICE_ID_94"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_94");
        }
    }

    public float TAG_RS485_RESOURCE_ID_94
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_94"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_94"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_94");
        }
    }

    /// <summary>
    /// Uses the byte-unboxing cast, so entries holding other boxed types throw InvalidCastException
    /// here.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_94
    {
        get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_94"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_MB_TYPE_94"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_94");
        }
    }

    public int TAG_TCP_REG_ADDR_94
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_94"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_REG_ADDR_94"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_94");
        }
    }

    /// <summary>
    /// The connection target is decoded through byte and then ushort.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_94
    {
        get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_94"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_94"].Write(value);
            this.raiseEvent("TAG_RS485_94");
        }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_94
    {
        get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_94"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DATA_TYPE_94"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_94");
        }
    }

    public int TAG_RS485_REG_ADDR_94
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_94"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_REG_ADDR_94"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_94");
        }
    }

    /// <summary>
    /// The RS485 address reads as a whole-number float via Convert.ToChar.
    /// </summary>
    public float TAG_RS485_ADDR_94
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_94"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_ADDR_94"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_94");
        }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_94
    {
        get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_MODE_94"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_94");
        }
    }

    /// <summary>
    /// Only uint member of group 94, with the full 32-bit unsigned range on read.
    /// </summary>
    public uint COMMAND_SLOT_ID_94
    {
        get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_SLOT_ID_94"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_94");
        }
    }

    public int COMMAND_WRITE_TMO_94
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_WRITE_TMO_94"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_94");
        }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_94
    {
        get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_94"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_94");
        }
    }

    /// <summary>
    /// The agent master command follows the same enum decode path as the other groups.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_94
    {
        get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_94");
        }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_94
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_94");
        }
    }

    public float COMMAND_FREE1_94
    {
        get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_FREE1_94"].Write(value);
            this.raiseEvent("COMMAND_FREE1_94");
        }
    }

    /// <summary>
    /// Map address and original id close group 94, as in groups 90 to 93.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_94
    {
        get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Read());
        set
        {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_94");
        }
    }

    public int TAG_ID_ORIG_94
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_94"].Read());
        set
        {
            this.model.Parameters["TAG_ID_ORIG_94"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_94");
        }
    }

    /// <summary>
    /// Group 95 runs from the name through the RS485 data type: seven entries in the usual order.
    /// </summary>
    public string TAG_NOME_95
    {
        get => Convert.ToString(this.model.Parameters["TAG_NOME_95"].Read());
        set
        {
            this.model.Parameters["TAG_NOME_95"].Write(value);
            this.raiseEvent("TAG_NOME_95");
        }
    }

    /// <summary>
    /// Char-to-float read: stored 12 returns 12f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_95
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_95"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DEVICE_ID_95"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_95");
        }
    }

    public float TAG_RS485_RESOURCE_ID_95
    {
        get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_95"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_95"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_95");
        }
    }

    /// <summary>
    /// Decoded from a boxed byte widened to ushort, as for every request-type entry.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_95
    {
        get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_95"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_MB_TYPE_95"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_95");
        }
    }

    public int TAG_TCP_REG_ADDR_95
    {
        get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_95"].Read());
        set
        {
            this.model.Parameters["TAG_TCP_REG_ADDR_95"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_95");
        }
    }

    /// <summary>
    /// Uses the byte-unboxing read into TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_95
    {
        get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_95"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_95"].Write(value);
            this.raiseEvent("TAG_RS485_95");
        }
    }

    /// <summary>
    /// Byte unboxing, then ushort widening: only values 0..255 reach ConvertToEnum for this data
    /// type.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_95
    {
        get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_95"].Read());
        set
        {
            this.model.Parameters["TAG_RS485_DATA_TYPE_95"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_95");
        }
    }
}
