/*
 * Exposes numbered command settings of the ZKEYE model as typed properties, each backed by one
 * named entry in the shared model.Parameters collection. Every getter reads that entry's raw
 * object and converts it to the property's type. Every setter writes the boxed value back under
 * the same key and then calls raiseEvent with that key, so listeners learn which setting changed.
 * Each numbered index repeats the same field layout: name, device and resource ids, TCP and RS485
 * request fields, write mode, slot id, timeout, endian swap and agent-master fields. No property
 * caches a value, so each read goes back to Parameters.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYE
{
  public partial class ZKEYEModel : AModel
  {
    /// <summary>
    /// The key string appears three times in this property and all three must match exactly, or the
    /// property would read, write or announce different parameters.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_27
    {
      get
      {
        // Convert.ToUInt16 accepts any convertible value in 0..65535 and the result widens to int.
        // A stored 502 reads as 502, 70000 or -1 throws OverflowException, and a null entry reads
        // as 0.
        return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_27"].Read());
      }
      set
      {
        // The setter boxes the int as it is, without narrowing it to the 0..65535 range the getter
        // converts through.
        this.model.Parameters["COMMAND_TCP_REG_ADDR_27"].Write((object) value);
        // The event is raised only after Write returns, so if Write throws, no notification goes
        // out. The name passed is the same key used for storage.
        this.raiseEvent("COMMAND_TCP_REG_ADDR_27");
      }
    }

    /// <summary>
    /// Enum-typed properties like this one read a one-byte code and map it through the model's enum
    /// converter.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_27
    {
      get
      {
        // Casting the object straight to byte is an unbox, so the entry must hold exactly a boxed
        // byte. A boxed int 3 throws InvalidCastException and null throws NullReferenceException.
        // A boxed byte 3 widens to ushort 3 and goes to model.ConvertToEnum.
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters["COMMAND_RS485_27"].Read());
      }
      set
      {
        // The setter writes the enum value itself, boxed, rather than its byte code; what gets
        // stored is decided inside Write.
        this.model.Parameters["COMMAND_RS485_27"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_27");
      }
    }

    /// <summary>
    /// Follows the same byte-code path as the other enum properties, with TARGET_REGISTER_DATA_TYPE
    /// as the conversion target.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_27
    {
      get
      {
        // For example, a boxed byte 2 becomes ushort 2 before ConvertToEnum maps it to a
        // TARGET_REGISTER_DATA_TYPE.
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DATA_TYPE_27");
      }
    }

    /// <summary>
    /// This register address is read back as an unsigned 16-bit number, even though the property
    /// type is int.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_27
    {
      get
      {
        // A negative stored value cannot come back through this getter, because Convert.ToUInt16
        // throws for it rather than wrapping.
        return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_REG_ADDR_27"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_REG_ADDR_27");
      }
    }

    /// <summary>
    /// A float property whose stored value is read as a character code.
    /// </summary>
    public float COMMAND_RS485_ADDR_27
    {
      get
      {
        // Convert.ToChar turns an integral value in 0..65535 into a char, and the cast widens that
        // char to float. A stored 65 becomes 'A' and reads as 65f, 70000 throws OverflowException,
        // and null reads as 0f.
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_ADDR_27"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_ADDR_27");
      }
    }

    /// <summary>
    /// Write mode follows the same one-byte enum path, so any stored value that is not a boxed byte
    /// fails at the unbox.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_27
    {
      get
      {
        // A boxed byte 255 still unboxes and yields ushort 255; how an undefined code is treated
        // depends on ConvertToEnum.
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) this.model.Parameters["COMMAND_WRITE_MODE_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_27"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_MODE_27");
      }
    }

    /// <summary>
    /// Slot id is the one field in each block that is read as a 32-bit unsigned value.
    /// </summary>
    public uint COMMAND_SLOT_ID_27
    {
      get
      {
        // Convert.ToUInt32 allows 0..4294967295. A stored 4000000000 held as a long reads back
        // intact, -5 throws OverflowException, and null gives 0.
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_27"].Read());
      }
      set
      {
        // The uint is boxed as a uint, which matches the unsigned type the getter converts to.
        this.model.Parameters["COMMAND_SLOT_ID_27"].Write((object) value);
        this.raiseEvent("COMMAND_SLOT_ID_27");
      }
    }

    /// <summary>
    /// This timeout is read through the same 16-bit conversion as the register addresses.
    /// </summary>
    public int COMMAND_WRITE_TMO_27
    {
      get
      {
        // A stored 1000 reads as 1000; any value above 65535 throws instead of being clipped.
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_27"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_TMO_27");
      }
    }

    /// <summary>
    /// The endian swap setting is stored as a one-byte enum code.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
    {
      get
      {
        // The value is unboxed to byte, widened to ushort and passed to
        // ConvertToEnum<ENDIAN_SWAP>. A value boxed as any other numeric type throws
        // InvalidCastException at the unbox.
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write((object) value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_27");
      }
    }

    /// <summary>
    /// The agent-master command selector for index 27 uses the shared one-byte enum path.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
    {
      get
      {
        // ConvertToEnum takes a ushort, but only 0..255 can arrive here because the value has
        // already passed through byte.
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27");
      }
    }

    /// <summary>
    /// Read as a char code and widened to float, so only whole numbers in 0..65535 can come back.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_27
    {
      get
      {
        // A stored integer 12 reads as 12f. A boxed double or float throws InvalidCastException,
        // because Convert.ToChar does not accept floating-point values.
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27");
      }
    }

    /// <summary>
    /// FREE1 uses the same char-code-to-float read as the device and resource ids.
    /// </summary>
    public float COMMAND_FREE1_27
    {
      get
      {
        // A null entry reads as 0f, because Convert.ToChar(object) returns the null character for
        // null.
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_FREE1_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_27"].Write((object) value);
        this.raiseEvent("COMMAND_FREE1_27");
      }
    }

    /// <summary>
    /// The map address is read through the 16-bit unsigned conversion and widened to int.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_27
    {
      get
      {
        // Readable values span 0..65535, and a stored negative int throws OverflowException here.
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_27");
      }
    }

    /// <summary>
    /// The last field of the index-27 block; the index-28 block begins right after it with the name
    /// field.
    /// </summary>
    public int COMMAND_ID_ORIG_27
    {
      get
      {
        // Uses the same 16-bit conversion as the addresses, so an id above 65535 cannot be read
        // back.
        return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_27"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ID_ORIG_27"].Write((object) value);
        this.raiseEvent("COMMAND_ID_ORIG_27");
      }
    }

    /// <summary>
    /// The name field of index 28 and the only string-typed field in each block.
    /// </summary>
    public string COMMAND_NOME_28
    {
      get
      {
        // Convert.ToString does not throw for a null entry; it returns String.Empty. A stored
        // number 5 reads as "5", formatted with the current culture.
        return Convert.ToString(this.model.Parameters["COMMAND_NOME_28"].Read());
      }
      set
      {
        // Write receives the string unchanged, and this property applies no length limit.
        this.model.Parameters["COMMAND_NOME_28"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_28");
      }
    }

    /// <summary>
    /// The device id uses the char-code read, so the stored integer must lie in 0..65535 or the
    /// getter throws.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_28
    {
      get
      {
        // For example, a stored byte 7 becomes char 7 and then 7f.
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DEVICE_ID_28");
      }
    }

    /// <summary>
    /// The resource id has the same conversion and range as the device id.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_28
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_RESOURCE_ID_28");
      }
    }

    /// <summary>
    /// The TCP request type is stored as a one-byte enum code and mapped through ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_28
    {
      get
      {
        // A boxed ushort or int throws InvalidCastException at the byte unbox, even when its value
        // is small.
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_TCP_MB_TYPE_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_MB_TYPE_28"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_MB_TYPE_28");
      }
    }

    /// <summary>
    /// The TCP register address for index 28, readable only in 0..65535.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_28
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_REG_ADDR_28"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_REG_ADDR_28");
      }
    }

    /// <summary>
    /// The RS485 connection target for index 28 takes the same one-byte path as the index-27
    /// property.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_28
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters["COMMAND_RS485_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_28"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_28");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_28
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DATA_TYPE_28");
      }
    }

    /// <summary>
    /// The setter stores an int, while reads pass through Convert.ToUInt16 and are limited to
    /// 0..65535.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_28
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_REG_ADDR_28"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_REG_ADDR_28");
      }
    }

    /// <summary>
    /// The RS485 address is read as a char code widened to float, which limits reads to whole
    /// values in 0..65535.
    /// </summary>
    public float COMMAND_RS485_ADDR_28
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_ADDR_28"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_ADDR_28");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_28
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) this.model.Parameters["COMMAND_WRITE_MODE_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_28"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_MODE_28");
      }
    }

    /// <summary>
    /// The index-28 slot id, the 32-bit field of the block.
    /// </summary>
    public uint COMMAND_SLOT_ID_28
    {
      get
      {
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_28"].Write((object) value);
        this.raiseEvent("COMMAND_SLOT_ID_28");
      }
    }

    /// <summary>
    /// The index-28 write timeout, read through the 16-bit conversion.
    /// </summary>
    public int COMMAND_WRITE_TMO_28
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_28"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_TMO_28");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_28"].Write((object) value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_28");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_28");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_28
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_28");
      }
    }

    /// <summary>
    /// Like every FREE1 field, this one is read as a char code, so a null entry gives 0f.
    /// </summary>
    public float COMMAND_FREE1_28
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_FREE1_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_28"].Write((object) value);
        this.raiseEvent("COMMAND_FREE1_28");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_28
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_28");
      }
    }

    /// <summary>
    /// Closes the index-28 block; the key suffix must stay 28 in all three places.
    /// </summary>
    public int COMMAND_ID_ORIG_28
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_28"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ID_ORIG_28"].Write((object) value);
        this.raiseEvent("COMMAND_ID_ORIG_28");
      }
    }

    /// <summary>
    /// The name field of index 29.
    /// </summary>
    public string COMMAND_NOME_29
    {
      get
      {
        // This getter cannot overflow, since any stored value converts to text.
        return Convert.ToString(this.model.Parameters["COMMAND_NOME_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_NOME_29"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_29");
      }
    }

    /// <summary>
    /// The index-29 device id, read as a char code in 0..65535 and returned as float.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_29
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DEVICE_ID_29");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_29
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_RESOURCE_ID_29");
      }
    }

    /// <summary>
    /// The TCP request type for index 29. Its entry must hold a boxed byte for the unbox to
    /// succeed.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_29
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_TCP_MB_TYPE_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_MB_TYPE_29"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_MB_TYPE_29");
      }
    }

    public int COMMAND_TCP_REG_ADDR_29
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_REG_ADDR_29"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_REG_ADDR_29");
      }
    }

    /// <summary>
    /// The index-29 connection target, mapped from one byte through
    /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_29
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters["COMMAND_RS485_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_29"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_29");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_29
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DATA_TYPE_29");
      }
    }

    public int COMMAND_RS485_REG_ADDR_29
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_REG_ADDR_29"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_REG_ADDR_29");
      }
    }

    /// <summary>
    /// A stored 300 reads as 300f, and a stored 70000 throws OverflowException inside
    /// Convert.ToChar.
    /// </summary>
    public float COMMAND_RS485_ADDR_29
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_ADDR_29"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_ADDR_29");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_29
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) this.model.Parameters["COMMAND_WRITE_MODE_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_29"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_MODE_29");
      }
    }

    /// <summary>
    /// The index-29 slot id, with the full unsigned 32-bit range on read.
    /// </summary>
    public uint COMMAND_SLOT_ID_29
    {
      get
      {
        // Unlike the 16-bit fields, a stored 100000 reads back here without an exception.
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_29"].Write((object) value);
        this.raiseEvent("COMMAND_SLOT_ID_29");
      }
    }

    public int COMMAND_WRITE_TMO_29
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_29"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_TMO_29");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_29"].Write((object) value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_29");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_29");
      }
    }

    /// <summary>
    /// This agent-master field is read as a char code, so a boxed floating-point value throws
    /// InvalidCastException.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_29
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_29");
      }
    }

    public float COMMAND_FREE1_29
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_FREE1_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_29"].Write((object) value);
        this.raiseEvent("COMMAND_FREE1_29");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_29
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_29");
      }
    }

    public int COMMAND_ID_ORIG_29
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_29"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ID_ORIG_29"].Write((object) value);
        this.raiseEvent("COMMAND_ID_ORIG_29");
      }
    }

    /// <summary>
    /// The name field of index 30, which opens its block.
    /// </summary>
    public string COMMAND_NOME_30
    {
      get
      {
        return Convert.ToString(this.model.Parameters["COMMAND_NOME_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_NOME_30"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_30");
      }
    }

    /// <summary>
    /// The index-30 device id, limited on read to whole numbers 0..65535.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_30
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DEVICE_ID_30");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_30
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_RESOURCE_ID_30");
      }
    }

    /// <summary>
    /// The index-30 TCP request type, unboxed from byte and mapped through ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_30
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_TCP_MB_TYPE_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_MB_TYPE_30"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_MB_TYPE_30");
      }
    }

    public int COMMAND_TCP_REG_ADDR_30
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_REG_ADDR_30"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_REG_ADDR_30");
      }
    }

    /// <summary>
    /// The index-30 connection target, using the same one-byte path.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_30
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters["COMMAND_RS485_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_30"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_30");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_30
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DATA_TYPE_30");
      }
    }

    public int COMMAND_RS485_REG_ADDR_30
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_REG_ADDR_30"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_REG_ADDR_30");
      }
    }

    /// <summary>
    /// The index-30 RS485 address, following the char-to-float conversion.
    /// </summary>
    public float COMMAND_RS485_ADDR_30
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_ADDR_30"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_ADDR_30");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_30
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) this.model.Parameters["COMMAND_WRITE_MODE_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_30"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_MODE_30");
      }
    }

    /// <summary>
    /// The index-30 slot id, read with Convert.ToUInt32; -1 throws and null gives 0.
    /// </summary>
    public uint COMMAND_SLOT_ID_30
    {
      get
      {
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_30"].Write((object) value);
        this.raiseEvent("COMMAND_SLOT_ID_30");
      }
    }

    public int COMMAND_WRITE_TMO_30
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_30"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_TMO_30");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_30"].Write((object) value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_30");
      }
    }

    /// <summary>
    /// The index-30 agent-master command, using the one-byte enum path.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_30");
      }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_30
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_30");
      }
    }

    /// <summary>
    /// Index-30 FREE1, using the char-code read.
    /// </summary>
    public float COMMAND_FREE1_30
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_FREE1_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_FREE1_30"].Write((object) value);
        this.raiseEvent("COMMAND_FREE1_30");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_30
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Write((object) value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_30");
      }
    }

    public int COMMAND_ID_ORIG_30
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_30"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_ID_ORIG_30"].Write((object) value);
        this.raiseEvent("COMMAND_ID_ORIG_30");
      }
    }

    /// <summary>
    /// The name field of index 31.
    /// </summary>
    public string COMMAND_NOME_31
    {
      get
      {
        // A null entry reads as String.Empty, and numbers are formatted with the current culture.
        return Convert.ToString(this.model.Parameters["COMMAND_NOME_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_NOME_31"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_31");
      }
    }

    /// <summary>
    /// The index-31 device id, read as a char code in 0..65535.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_31
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DEVICE_ID_31");
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_31
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_RESOURCE_ID_31");
      }
    }

    /// <summary>
    /// The index-31 TCP request type; the stored object must be a boxed byte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_31
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_TCP_MB_TYPE_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_MB_TYPE_31"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_MB_TYPE_31");
      }
    }

    public int COMMAND_TCP_REG_ADDR_31
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_TCP_REG_ADDR_31"].Write((object) value);
        this.raiseEvent("COMMAND_TCP_REG_ADDR_31");
      }
    }

    /// <summary>
    /// The index-31 connection target, mapped from one byte through
    /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_31
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters["COMMAND_RS485_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_31"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_31");
      }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_31
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_DATA_TYPE_31");
      }
    }

    public int COMMAND_RS485_REG_ADDR_31
    {
      get
      {
        return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_REG_ADDR_31"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_REG_ADDR_31");
      }
    }

    /// <summary>
    /// The index-31 RS485 address; a stored 65 reads as 65f.
    /// </summary>
    public float COMMAND_RS485_ADDR_31
    {
      get
      {
        return (float) Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_RS485_ADDR_31"].Write((object) value);
        this.raiseEvent("COMMAND_RS485_ADDR_31");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_31
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) (byte) this.model.Parameters["COMMAND_WRITE_MODE_31"].Read());
      }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_31"].Write((object) value);
        this.raiseEvent("COMMAND_WRITE_MODE_31");
      }
    }

    /// <summary>
    /// The index-31 slot id and the last property in this part of the class.
    /// </summary>
    public uint COMMAND_SLOT_ID_31
    {
      get
      {
        // Convert.ToUInt32 throws OverflowException for negative values and for values above
        // 4294967295, and returns 0 for null.
        return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_31"].Read());
      }
      set
      {
        // The value is written before the event is raised, so listeners are notified only after a
        // Write that returned.
        this.model.Parameters["COMMAND_SLOT_ID_31"].Write((object) value);
        // Announces COMMAND_SLOT_ID_31, the same key the getter reads and the setter writes.
        this.raiseEvent("COMMAND_SLOT_ID_31");
      }
    }
  }
}
