/*
 * Exposes device parameters as typed properties. Each property is backed by the entry in
 * model.Parameters whose key is the property's own name. A getter calls Read() and converts the
 * boxed result to the property's type. A setter passes the value to Write() and then calls
 * raiseEvent with the same name so that listeners can refresh. This partial class holds no state
 * of its own; the store owned by model is the only shared state. The numeric suffix selects which
 * parameter set a property addresses, and each set repeats the same field names and conversions in
 * the same order.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
  public partial class RKEYPHW3Model : AModel
  {
    /// <summary>
    /// Float view of a parameter held as a small integer. The getter turns the stored value into a
    /// char and lets C# widen that char to float, so a stored 12 comes back as 12f. The setter
    /// stores the float as given.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_434
    {
      get
      {
        // Convert.ToChar accepts an integral value from 0 to 65535 and throws OverflowException
        // outside that range. It throws InvalidCastException for floating-point input, so Read
        // must return an integral type here.
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_434)].Read());
      }
      set
      {
        // The value is boxed as float and handed to Write unchanged. Any narrowing to the stored
        // width happens inside Write, not in this accessor.
        this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_434)].Write((object) value);
        // raiseEvent runs only after Write has returned, so a handler that reads the property back
        // goes through Read after the write call. Every setter in this class uses this same order.
        this.raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_434));
      }
    }

    /// <summary>
    /// Same float-from-char conversion as the device id above, applied to a different parameter
    /// key.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_434
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_434));
      }
    }

    /// <summary>
    /// Enum-typed parameter. The getter unboxes the stored object as a byte, widens it to ushort
    /// and lets model.ConvertToEnum map the number onto TARGET_MODBUS_REQUEST_TYPE. For example, a
    /// stored byte 3 becomes (ushort)3 before the lookup.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_434
    {
      get
      {
        // The (byte) cast is an unboxing conversion, so the boxed object must really be a byte. A
        // boxed int or ushort throws InvalidCastException here even when its value is small.
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_434)].Read());
      }
      set
      {
        // Write receives the enum value itself, boxed as TARGET_MODBUS_REQUEST_TYPE. Because the
        // getter unboxes a byte, Read must hand back a boxed byte for this property to be read
        // again.
        this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_MB_TYPE_434));
      }
    }

    /// <summary>
    /// Register address exposed as int. The getter goes through Convert.ToUInt16, so only 0 to
    /// 65535 reads back. A stored 40001 returns 40001, while -1 or 70000 throws OverflowException.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_434
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_434)].Read());
      }
      set
      {
        // The setter accepts any int and writes it without range checks. Keeping it within 0 to
        // 65535 lets the getter read it back.
        this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_REG_ADDR_434));
      }
    }

    /// <summary>
    /// Enum read by the same byte-unbox-then-ConvertToEnum path as the request type, here targeting
    /// TARGET_CONNECTED_TO.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_434
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_434));
      }
    }

    /// <summary>
    /// TARGET_REGISTER_DATA_TYPE read through the byte unbox. A stored value that is not a boxed
    /// byte throws before ConvertToEnum is reached.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_434
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_434));
      }
    }

    /// <summary>
    /// Same ushort-range rule as the TCP register address: 0 to 65535 reads back, and anything
    /// outside throws on read.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_434
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_REG_ADDR_434));
      }
    }

    /// <summary>
    /// Float backed by a char conversion. A stored 247 reads as 247f, and 65536 or more throws
    /// OverflowException.
    /// </summary>
    public float COMMAND_RS485_ADDR_434
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_ADDR_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_ADDR_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_ADDR_434));
      }
    }

    /// <summary>
    /// TARGET_PROFINET_WRITE_MODE uses the byte unbox path, so only a boxed byte from Read
    /// converts.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_434
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_WRITE_MODE_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_MODE_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_MODE_434));
      }
    }

    /// <summary>
    /// The only unsigned 32-bit property in each set. Convert.ToUInt32 accepts 0 to 4294967295 and
    /// throws OverflowException on negative input.
    /// </summary>
    public uint COMMAND_SLOT_ID_434
    {
      get
      {
        return Convert.ToUInt32((object) this.model.Parameters[nameof (COMMAND_SLOT_ID_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_SLOT_ID_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_SLOT_ID_434));
      }
    }

    /// <summary>
    /// Value exposed as int but limited by Convert.ToUInt16 on read. A stored 5000 returns 5000,
    /// and 65536 throws.
    /// </summary>
    public int COMMAND_WRITE_TMO_434
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_WRITE_TMO_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_TMO_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_TMO_434));
      }
    }

    /// <summary>
    /// ENDIAN_SWAP is mapped from a stored byte by ConvertToEnum, the same path as the other enum
    /// properties.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ENDIAN_SWAP_434));
      }
    }

    /// <summary>
    /// AGENT_MASTER_COMMAND is read through the byte unbox. The setter writes the enum boxed as its
    /// own type.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_434));
      }
    }

    /// <summary>
    /// Float-from-char conversion again: 0 to 65535 reads back as the same whole number in float
    /// form.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_434
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_434));
      }
    }

    /// <summary>
    /// Same char-to-float path as the other float properties, on its own parameter key.
    /// </summary>
    public float COMMAND_FREE1_434
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_FREE1_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_FREE1_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_FREE1_434));
      }
    }

    /// <summary>
    /// Address limited to the ushort range on read and widened to int for callers.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_434
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_434));
      }
    }

    /// <summary>
    /// Same ushort-range rule: 0 to 65535 reads back, and anything outside throws on read.
    /// </summary>
    public int COMMAND_ID_ORIG_434
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_ID_ORIG_434)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ID_ORIG_434)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ID_ORIG_434));
      }
    }

    /// <summary>
    /// String parameter whose key is written as a literal rather than with nameof. Renaming the
    /// property does not change the key, so the literal must be edited by hand to stay in step.
    /// </summary>
    public string COMMAND_NOME_435
    {
      // Convert.ToString(object) returns an empty string for null, so a null read yields an empty
      // string here rather than null.
      get => Convert.ToString(this.model.Parameters["COMMAND_NOME_435"].Read());
      set
      {
        this.model.Parameters["COMMAND_NOME_435"].Write((object) value);
        // The event name is also a literal and must match both the key above and the property
        // name.
        this.raiseEvent("COMMAND_NOME_435");
      }
    }

    /// <summary>
    /// Start of the 435 fields, which repeat the 434 layout and conversions and differ only in key
    /// suffix.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_435
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_435));
      }
    }

    /// <summary>
    /// Char read widened to float, as in the 434 set.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_435
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_435));
      }
    }

    /// <summary>
    /// Unboxes a byte and maps it to TARGET_MODBUS_REQUEST_TYPE via ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_435
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_MB_TYPE_435));
      }
    }

    /// <summary>
    /// Reads through Convert.ToUInt16, so values outside 0 to 65535 throw on read.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_435
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_REG_ADDR_435));
      }
    }

    /// <summary>
    /// Enum from a stored byte, same path as COMMAND_RS485_434.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_435
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_435));
      }
    }

    /// <summary>
    /// Byte unbox then ConvertToEnum into TARGET_REGISTER_DATA_TYPE.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_435
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_435));
      }
    }

    /// <summary>
    /// ushort-range address widened to int.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_435
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_REG_ADDR_435));
      }
    }

    /// <summary>
    /// Float built from Convert.ToChar, so only integral stored values from 0 to 65535 read back.
    /// </summary>
    public float COMMAND_RS485_ADDR_435
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_ADDR_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_ADDR_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_ADDR_435));
      }
    }

    /// <summary>
    /// Byte unbox into TARGET_PROFINET_WRITE_MODE.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_435
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_WRITE_MODE_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_MODE_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_MODE_435));
      }
    }

    /// <summary>
    /// Convert.ToUInt32 read; negative stored values throw OverflowException.
    /// </summary>
    public uint COMMAND_SLOT_ID_435
    {
      get
      {
        return Convert.ToUInt32((object) this.model.Parameters[nameof (COMMAND_SLOT_ID_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_SLOT_ID_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_SLOT_ID_435));
      }
    }

    /// <summary>
    /// ushort-range value exposed as int.
    /// </summary>
    public int COMMAND_WRITE_TMO_435
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_WRITE_TMO_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_TMO_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_TMO_435));
      }
    }

    /// <summary>
    /// ENDIAN_SWAP from a stored byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ENDIAN_SWAP_435));
      }
    }

    /// <summary>
    /// AGENT_MASTER_COMMAND from a stored byte.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_435));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_435
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_435));
      }
    }

    /// <summary>
    /// Same char-to-float conversion as the other float properties.
    /// </summary>
    public float COMMAND_FREE1_435
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_FREE1_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_FREE1_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_FREE1_435));
      }
    }

    /// <summary>
    /// ushort-range address widened to int.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_435
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_435));
      }
    }

    /// <summary>
    /// ushort-range read, so 0 to 65535 reads back and anything outside throws.
    /// </summary>
    public int COMMAND_ID_ORIG_435
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_ID_ORIG_435)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ID_ORIG_435)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ID_ORIG_435));
      }
    }

    /// <summary>
    /// Literal-keyed string for the 436 set. Its key and event name must be kept equal to the
    /// property name by hand.
    /// </summary>
    public string COMMAND_NOME_436
    {
      get => Convert.ToString(this.model.Parameters["COMMAND_NOME_436"].Read());
      set
      {
        this.model.Parameters["COMMAND_NOME_436"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_436");
      }
    }

    /// <summary>
    /// The 436 fields follow, with the same order and conversions as 434 and 435.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_436
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_436));
      }
    }

    public float COMMAND_RS485_RESOURCE_ID_436
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_436));
      }
    }

    /// <summary>
    /// Byte unbox into TARGET_MODBUS_REQUEST_TYPE, keyed with the 436 suffix.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_436
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_MB_TYPE_436));
      }
    }

    /// <summary>
    /// ushort-range read widened to int.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_436
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_REG_ADDR_436));
      }
    }

    /// <summary>
    /// Enum from a stored byte.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_436
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_436));
      }
    }

    /// <summary>
    /// Enum from a stored byte.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_436
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_436));
      }
    }

    /// <summary>
    /// Address read in the 0 to 65535 range.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_436
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_REG_ADDR_436));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_RS485_ADDR_436
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_ADDR_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_ADDR_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_ADDR_436));
      }
    }

    /// <summary>
    /// Byte unbox into TARGET_PROFINET_WRITE_MODE.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_436
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_WRITE_MODE_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_MODE_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_MODE_436));
      }
    }

    /// <summary>
    /// Unsigned 32-bit read via Convert.ToUInt32.
    /// </summary>
    public uint COMMAND_SLOT_ID_436
    {
      get
      {
        return Convert.ToUInt32((object) this.model.Parameters[nameof (COMMAND_SLOT_ID_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_SLOT_ID_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_SLOT_ID_436));
      }
    }

    /// <summary>
    /// ushort-range value exposed as int.
    /// </summary>
    public int COMMAND_WRITE_TMO_436
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_WRITE_TMO_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_TMO_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_TMO_436));
      }
    }

    /// <summary>
    /// ENDIAN_SWAP from a stored byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ENDIAN_SWAP_436));
      }
    }

    /// <summary>
    /// AGENT_MASTER_COMMAND from a stored byte.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_436));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_436
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_436));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_FREE1_436
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_FREE1_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_FREE1_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_FREE1_436));
      }
    }

    /// <summary>
    /// ushort-range address widened to int.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_436
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_436));
      }
    }

    /// <summary>
    /// ushort-range read widened to int.
    /// </summary>
    public int COMMAND_ID_ORIG_436
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_ID_ORIG_436)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ID_ORIG_436)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ID_ORIG_436));
      }
    }

    /// <summary>
    /// Literal-keyed string for the 437 set. A null read gives an empty string.
    /// </summary>
    public string COMMAND_NOME_437
    {
      get => Convert.ToString(this.model.Parameters["COMMAND_NOME_437"].Read());
      set
      {
        this.model.Parameters["COMMAND_NOME_437"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_437");
      }
    }

    /// <summary>
    /// The 437 fields follow, with the same layout as the sets before.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_437
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_437));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_437
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_437));
      }
    }

    /// <summary>
    /// Byte unbox into TARGET_MODBUS_REQUEST_TYPE.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_437
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_MB_TYPE_437));
      }
    }

    /// <summary>
    /// ushort-range read widened to int.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_437
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_REG_ADDR_437));
      }
    }

    /// <summary>
    /// Enum from a stored byte.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_437
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_437));
      }
    }

    /// <summary>
    /// Enum from a stored byte.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_437
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_437));
      }
    }

    /// <summary>
    /// Address read in the 0 to 65535 range.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_437
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_REG_ADDR_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_REG_ADDR_437));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_RS485_ADDR_437
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_ADDR_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_ADDR_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_ADDR_437));
      }
    }

    /// <summary>
    /// Byte unbox into TARGET_PROFINET_WRITE_MODE.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_437
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_WRITE_MODE_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_MODE_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_MODE_437));
      }
    }

    /// <summary>
    /// Convert.ToUInt32 read.
    /// </summary>
    public uint COMMAND_SLOT_ID_437
    {
      get
      {
        return Convert.ToUInt32((object) this.model.Parameters[nameof (COMMAND_SLOT_ID_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_SLOT_ID_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_SLOT_ID_437));
      }
    }

    /// <summary>
    /// ushort-range value exposed as int.
    /// </summary>
    public int COMMAND_WRITE_TMO_437
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_WRITE_TMO_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_WRITE_TMO_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_WRITE_TMO_437));
      }
    }

    /// <summary>
    /// ENDIAN_SWAP from a stored byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
    {
      get
      {
        return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte) this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ENDIAN_SWAP_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ENDIAN_SWAP_437));
      }
    }

    /// <summary>
    /// AGENT_MASTER_COMMAND from a stored byte.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
    {
      get
      {
        return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_COMMAND_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_COMMAND_437));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_437
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MB_NR_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MB_NR_437));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_FREE1_437
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_FREE1_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_FREE1_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_FREE1_437));
      }
    }

    /// <summary>
    /// ushort-range address widened to int.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_437
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_AGENT_MASTER_MAP_ADDR_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_AGENT_MASTER_MAP_ADDR_437));
      }
    }

    /// <summary>
    /// ushort-range read widened to int.
    /// </summary>
    public int COMMAND_ID_ORIG_437
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_ID_ORIG_437)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_ID_ORIG_437)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_ID_ORIG_437));
      }
    }

    /// <summary>
    /// Literal-keyed string for the 438 set. The key, the event name and the property name must
    /// stay identical.
    /// </summary>
    public string COMMAND_NOME_438
    {
      get => Convert.ToString(this.model.Parameters["COMMAND_NOME_438"].Read());
      set
      {
        this.model.Parameters["COMMAND_NOME_438"].Write((object) value);
        this.raiseEvent("COMMAND_NOME_438");
      }
    }

    /// <summary>
    /// The 438 fields follow, with the same conversions as the earlier sets; this set runs only up
    /// to the register data type.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_438
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_438)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DEVICE_ID_438)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DEVICE_ID_438));
      }
    }

    /// <summary>
    /// Float from a char conversion.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_438
    {
      get
      {
        return Convert.ToChar((object) this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_438)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_RESOURCE_ID_438)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_RESOURCE_ID_438));
      }
    }

    /// <summary>
    /// Byte unbox into TARGET_MODBUS_REQUEST_TYPE.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_438
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_438)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_MB_TYPE_438)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_MB_TYPE_438));
      }
    }

    /// <summary>
    /// ushort-range read widened to int.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_438
    {
      get
      {
        return (int) Convert.ToUInt16((object) this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_438)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_TCP_REG_ADDR_438)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_TCP_REG_ADDR_438));
      }
    }

    /// <summary>
    /// Enum from a stored byte.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_438
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_438)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_438)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_438));
      }
    }

    /// <summary>
    /// TARGET_REGISTER_DATA_TYPE from a stored byte. As with every property here, the setter writes
    /// first and only then calls raiseEvent.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_438
    {
      get
      {
        return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_438)].Read());
      }
      set
      {
        this.model.Parameters[nameof (COMMAND_RS485_DATA_TYPE_438)].Write((object) value);
        this.raiseEvent(nameof (COMMAND_RS485_DATA_TYPE_438));
      }
    }
  }
}
