/*
 * Exposes one group of numbered tag and command settings as typed properties over the shared
 * parameter table `this.model.Parameters`. Each property uses a string key identical to its own
 * name. Every getter reads the stored object and converts it on the way out: `ToUInt16` widened to
 * int, `ToUInt32` to uint, `ToString` to string, `ToChar` widened to float, or an unboxed byte
 * widened to ushort and handed to `model.ConvertToEnum`. Every setter passes the incoming value to
 * `Write` unconverted and then calls `raiseEvent` with the same key, so observers hear of a change
 * only after `Write` returns without throwing. The numeric suffix selects the slot, and properties
 * sharing a stem behave the same in every slot.
 */
namespace it.dratefen.controls.RKEYHW3 {
  using it.dratefen.modules;
  public partial class RKEYHW3Model : it.dratefen.modules.AModel {
    /// <summary>
    /// The key given to `Parameters` and the name given to `raiseEvent` must stay identical to each
    /// other and to the property name. If they differ, the write and the notification land on
    /// different entries.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_342 {
    get {
     // `Convert.ToUInt16` limits the result to 0..65535 even though the property type is int. A
     // stored integer 513 reads back as 513, while 70000 or -1 makes Convert throw
     // `OverflowException` instead of wrapping.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read());
    }
    set {
     // No range check runs on this side. The int goes to `Write` exactly as passed, and the
     // 0..65535 limit applies only when the getter converts the stored value.
     this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value);
     // `raiseEvent` comes after `Write`, so an exception from `Write` skips the notification.
     // Swapping the two lines would announce a value that might never have been stored.
     this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342");
    }
  }
    public int TAG_ID_ORIG_342 {
    get {
     // This is the same 16-bit read as the map address above, so a stored 0 reads as 0 and 65535
     // is the largest value that returns.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_342"].Read());
    }
    set {
     this.model.Parameters["TAG_ID_ORIG_342"].Write(value);
     this.raiseEvent("TAG_ID_ORIG_342");
    }
  }
    public string TAG_NOME_343 {
    get {
     // `Convert.ToString` returns an empty string, not null, when `Read` yields null. A non-string
     // stored value comes back as its text form; for example, an int 12 becomes "12".
     return System.Convert.ToString(this.model.Parameters["TAG_NOME_343"].Read());
    }
    set {
     // The string is passed to `Write` without trimming, padding or a length check.
     this.model.Parameters["TAG_NOME_343"].Write(value);
     this.raiseEvent("TAG_NOME_343");
    }
  }
    public float TAG_RS485_DEVICE_ID_343 {
    get {
     // `Convert.ToChar` yields a UTF-16 code unit, which C# widens implicitly to float. The
     // property therefore reports a number, not a character: a stored integer 17 reads as 17.0f.
     // Integer values outside 0..65535 make `ToChar` throw `OverflowException`.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_343"].Read());
    }
    set {
     // The float goes to `Write` unchanged. No rounding and no conversion to char happens in the
     // setter; the char conversion exists only in the getter.
     this.model.Parameters["TAG_RS485_DEVICE_ID_343"].Write(value);
     this.raiseEvent("TAG_RS485_DEVICE_ID_343");
    }
  }
    public float TAG_RS485_RESOURCE_ID_343 {
    get {
     // This reads the same way as the device ID: the char code widened to float, so whole values
     // from 0 to 65535 come back as 0.0f to 65535.0f.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_343"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_RESOURCE_ID_343"].Write(value);
     this.raiseEvent("TAG_RS485_RESOURCE_ID_343");
    }
  }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_343 {
    get {
     // The cast chain is an unboxing cast to byte followed by a widening cast to ushort. `Read`
     // must therefore yield exactly a boxed byte, because unboxing a boxed int or ushort throws
     // `InvalidCastException` even for small values. A stored byte 2 becomes ushort 2 before
     // `ConvertToEnum` receives it.
     return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_343"].Read());
    }
    set {
     // The enum value itself is passed to `Write`; it is not cast to byte here, so the byte shape
     // the getter expects is not produced on this side.
     this.model.Parameters["TAG_TCP_MB_TYPE_343"].Write(value);
     this.raiseEvent("TAG_TCP_MB_TYPE_343");
    }
  }
    public int TAG_TCP_REG_ADDR_343 {
    get {
     // This field has the same 0..65535 read as the other int fields: a stored 40001 stays 40001,
     // and 65536 throws `OverflowException`.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_343"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_REG_ADDR_343"].Write(value);
     this.raiseEvent("TAG_TCP_REG_ADDR_343");
    }
  }
    public TARGET_CONNECTED_TO TAG_RS485_343 {
    get {
     // This takes the same byte-unboxing path as `TAG_TCP_MB_TYPE_343`. A stored byte 1 reaches
     // `ConvertToEnum<TARGET_CONNECTED_TO>` as ushort 1.
     return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_343"].Read());
    }
    set {
     // Setting this raises the event only under this property's own key. No related TCP or RS485
     // field of the same slot is written or notified.
     this.model.Parameters["TAG_RS485_343"].Write(value);
     this.raiseEvent("TAG_RS485_343");
    }
  }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_343 {
    get {
     // The value passes through byte before ushort, so any stored data type must fit 0..255 to be
     // read at all. A byte 0 reaches `ConvertToEnum` as ushort 0.
     return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_343"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DATA_TYPE_343"].Write(value);
     this.raiseEvent("TAG_RS485_DATA_TYPE_343");
    }
  }
    public int TAG_RS485_REG_ADDR_343 {
    get {
     // `Convert.ToUInt16(object)` goes through `IConvertible`, so a stored numeric string such as
     // "300" would also convert to 300. Text that is not a number makes the conversion throw
     // `FormatException`.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_343"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_REG_ADDR_343"].Write(value);
     this.raiseEvent("TAG_RS485_REG_ADDR_343");
    }
  }
    public float TAG_RS485_ADDR_343 {
    get {
     // A stored integer 5 reads as 5.0f. The float carries the char code, so fractional results
     // cannot come out of this getter.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_343"].Read());
    }
    set {
     // The same key string is used for both the write and the event. Copying this block for a new
     // slot means changing the suffix in all three places.
     this.model.Parameters["TAG_RS485_ADDR_343"].Write(value);
     this.raiseEvent("TAG_RS485_ADDR_343");
    }
  }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_343 {
    get {
     // The write mode is unboxed as byte and widened exactly like the other enum-backed fields. A
     // boxed int here would throw `InvalidCastException` before the enum conversion is reached.
     return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_343"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_MODE_343"].Write(value);
     this.raiseEvent("COMMAND_WRITE_MODE_343");
    }
  }
    public uint COMMAND_SLOT_ID_343 {
    get {
     // `Convert.ToUInt32` allows 0..4294967295, so a stored 3000000000 reads back intact where the
     // int-typed fields would throw. A negative integer still throws `OverflowException`.
     return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_343"].Read());
    }
    set {
     // The uint is handed over without narrowing, so it is the only numeric field here whose
     // setter and getter share the same range.
     this.model.Parameters["COMMAND_SLOT_ID_343"].Write(value);
     this.raiseEvent("COMMAND_SLOT_ID_343");
    }
  }
    public int COMMAND_WRITE_TMO_343 {
    get {
     // This is read through `ToUInt16` like the addresses: a stored 1500 reads as 1500, and a
     // negative stored value throws `OverflowException` rather than reading as zero.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_343"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_TMO_343"].Write(value);
     this.raiseEvent("COMMAND_WRITE_TMO_343");
    }
  }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343 {
    get {
     // This is another byte-unboxed enum. Stored values above 255 cannot come back through this
     // getter, because they cannot be a boxed byte.
     return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read());
    }
    set {
     this.model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value);
     this.raiseEvent("COMMAND_ENDIAN_SWAP_343");
    }
  }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343 {
    get {
     // `Parameters` is read on every access and nothing is cached. Two reads can therefore differ
     // if the table changes between them, and each read pays the lookup and conversion again.
     return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read());
    }
    set {
     // The event is raised even when the assigned command equals the current one, because the
     // setter never compares old and new values.
     this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343");
    }
  }
    public float COMMAND_AGENT_MASTER_MB_NR_343 {
    get {
     // This is a char-backed float like the RS485 fields. A stored integer 3 reads as 3.0f, and
     // integers above 65535 throw.
     return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343");
    }
  }
    public float COMMAND_FREE1_343 {
    get {
     // This is handled like the other char-backed floats, with its own key and its own event name.
     return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_343"].Read());
    }
    set {
     this.model.Parameters["COMMAND_FREE1_343"].Write(value);
     this.raiseEvent("COMMAND_FREE1_343");
    }
  }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_343 {
    get {
     // This is the second map address in this file, kept separate from `_342` by its key suffix.
     // Reading one never touches the other.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343");
    }
  }
    public int TAG_ID_ORIG_343 {
    get {
     // A stored 65535 is the largest value that returns; anything larger stops in `ToUInt16` with
     // `OverflowException`.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_343"].Read());
    }
    set {
     this.model.Parameters["TAG_ID_ORIG_343"].Write(value);
     this.raiseEvent("TAG_ID_ORIG_343");
    }
  }
    /// <summary>
    /// Slot 344 repeats the per-slot layout with its own keys. Edits to one slot's properties
    /// change nothing in the neighbouring slots.
    /// </summary>
    public string TAG_NOME_344 {
    get {
     // A null stored name reads as an empty string here too, so an unset slot name and an empty
     // one look the same to callers.
     return System.Convert.ToString(this.model.Parameters["TAG_NOME_344"].Read());
    }
    set {
     this.model.Parameters["TAG_NOME_344"].Write(value);
     this.raiseEvent("TAG_NOME_344");
    }
  }
    public float TAG_RS485_DEVICE_ID_344 {
    get {
     // A stored integer 42 reads back as 42.0f through the char widening.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_344"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DEVICE_ID_344"].Write(value);
     this.raiseEvent("TAG_RS485_DEVICE_ID_344");
    }
  }
    public float TAG_RS485_RESOURCE_ID_344 {
    get {
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_344"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_RESOURCE_ID_344"].Write(value);
     this.raiseEvent("TAG_RS485_RESOURCE_ID_344");
    }
  }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_344 {
    get {
     // A boxed byte 4 becomes ushort 4 and then goes to the enum conversion. A boxed short 4 would
     // throw at the unboxing cast instead.
     return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_344"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_MB_TYPE_344"].Write(value);
     this.raiseEvent("TAG_TCP_MB_TYPE_344");
    }
  }
    public int TAG_TCP_REG_ADDR_344 {
    get {
     // The 16-bit limit applies per read, so a value stored out of range surfaces as an exception
     // at the first access, not at the write.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_344"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_REG_ADDR_344"].Write(value);
     this.raiseEvent("TAG_TCP_REG_ADDR_344");
    }
  }
    public TARGET_CONNECTED_TO TAG_RS485_344 {
    get {
     // This takes the same unbox-then-widen path as every enum field; only the target enum type
     // differs.
     return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_344"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_344"].Write(value);
     this.raiseEvent("TAG_RS485_344");
    }
  }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_344 {
    get {
     return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_344"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DATA_TYPE_344"].Write(value);
     this.raiseEvent("TAG_RS485_DATA_TYPE_344");
    }
  }
    public int TAG_RS485_REG_ADDR_344 {
    get {
     // Under `ToUInt16`, the register address 0 and the top value 65535 both read without error.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_344"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_REG_ADDR_344"].Write(value);
     this.raiseEvent("TAG_RS485_REG_ADDR_344");
    }
  }
    public float TAG_RS485_ADDR_344 {
    get {
     // This is char-backed like the other RS485 address fields, so the float result is always a
     // whole number from 0 to 65535.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_344"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_ADDR_344"].Write(value);
     this.raiseEvent("TAG_RS485_ADDR_344");
    }
  }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_344 {
    get {
     return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_MODE_344"].Write(value);
     this.raiseEvent("COMMAND_WRITE_MODE_344");
    }
  }
    public uint COMMAND_SLOT_ID_344 {
    get {
     // This is the 32-bit read again: 70000 is valid here although it would throw in the int-typed
     // fields.
     return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_SLOT_ID_344"].Write(value);
     this.raiseEvent("COMMAND_SLOT_ID_344");
    }
  }
    public int COMMAND_WRITE_TMO_344 {
    get {
     // Like slot 343's timeout, this returns an int limited to 0..65535.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_TMO_344"].Write(value);
     this.raiseEvent("COMMAND_WRITE_TMO_344");
    }
  }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344 {
    get {
     return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value);
     this.raiseEvent("COMMAND_ENDIAN_SWAP_344");
    }
  }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344 {
    get {
     // The command is converted fresh on each get; assigning and then reading returns whatever the
     // stored byte maps to.
     return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read());
    }
    set {
     // As in every setter, no equality check precedes the write, so repeated identical assignments
     // each raise the event.
     this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344");
    }
  }
    public float COMMAND_AGENT_MASTER_MB_NR_344 {
    get {
     return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344");
    }
  }
    public float COMMAND_FREE1_344 {
    get {
     return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_FREE1_344"].Write(value);
     this.raiseEvent("COMMAND_FREE1_344");
    }
  }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_344 {
    get {
     // The map address of slot 344 uses its own key and event, independent of slots 342, 343 and
     // 345.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344");
    }
  }
    public int TAG_ID_ORIG_344 {
    get {
     // Any stored integer above 65535 makes this read throw instead of truncating.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_344"].Read());
    }
    set {
     this.model.Parameters["TAG_ID_ORIG_344"].Write(value);
     this.raiseEvent("TAG_ID_ORIG_344");
    }
  }
    public string TAG_NOME_345 {
    get {
     // Slot 345 starts here with its name field and the same conversions as the earlier slots.
     return System.Convert.ToString(this.model.Parameters["TAG_NOME_345"].Read());
    }
    set {
     this.model.Parameters["TAG_NOME_345"].Write(value);
     this.raiseEvent("TAG_NOME_345");
    }
  }
    public float TAG_RS485_DEVICE_ID_345 {
    get {
     // A stored integer 9 reads as 9.0f.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_345"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DEVICE_ID_345"].Write(value);
     this.raiseEvent("TAG_RS485_DEVICE_ID_345");
    }
  }
    public float TAG_RS485_RESOURCE_ID_345 {
    get {
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_345"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_RESOURCE_ID_345"].Write(value);
     this.raiseEvent("TAG_RS485_RESOURCE_ID_345");
    }
  }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_345 {
    get {
     // This needs a boxed byte exactly; a stored byte 255 reaches `ConvertToEnum` as ushort 255.
     return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_345"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_MB_TYPE_345"].Write(value);
     this.raiseEvent("TAG_TCP_MB_TYPE_345");
    }
  }
    public int TAG_TCP_REG_ADDR_345 {
    get {
     return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_345"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_REG_ADDR_345"].Write(value);
     this.raiseEvent("TAG_TCP_REG_ADDR_345");
    }
  }
    public TARGET_CONNECTED_TO TAG_RS485_345 {
    get {
     // This uses the same connection enum path as slots 343 and 344, keyed by `_345`.
     return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_345"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_345"].Write(value);
     this.raiseEvent("TAG_RS485_345");
    }
  }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_345 {
    get {
     return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_345"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DATA_TYPE_345"].Write(value);
     this.raiseEvent("TAG_RS485_DATA_TYPE_345");
    }
  }
    public int TAG_RS485_REG_ADDR_345 {
    get {
     // A numeric string such as "1200" converts to 1200 through `IConvertible`, like the other
     // 16-bit fields.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_345"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_REG_ADDR_345"].Write(value);
     this.raiseEvent("TAG_RS485_REG_ADDR_345");
    }
  }
    public float TAG_RS485_ADDR_345 {
    get {
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_345"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_ADDR_345"].Write(value);
     this.raiseEvent("TAG_RS485_ADDR_345");
    }
  }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_345 {
    get {
     return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_MODE_345"].Write(value);
     this.raiseEvent("COMMAND_WRITE_MODE_345");
    }
  }
    public uint COMMAND_SLOT_ID_345 {
    get {
     // The slot ID accepts the full uint range on read, from 0 to 4294967295.
     return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_SLOT_ID_345"].Write(value);
     this.raiseEvent("COMMAND_SLOT_ID_345");
    }
  }
    public int COMMAND_WRITE_TMO_345 {
    get {
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_TMO_345"].Write(value);
     this.raiseEvent("COMMAND_WRITE_TMO_345");
    }
  }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345 {
    get {
     return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value);
     this.raiseEvent("COMMAND_ENDIAN_SWAP_345");
    }
  }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345 {
    get {
     // The command conversion runs on every access; there is no stored copy in this class to
     // invalidate.
     return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345");
    }
  }
    public float COMMAND_AGENT_MASTER_MB_NR_345 {
    get {
     return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345");
    }
  }
    public float COMMAND_FREE1_345 {
    get {
     return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_FREE1_345"].Write(value);
     this.raiseEvent("COMMAND_FREE1_345");
    }
  }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_345 {
    get {
     // This is the map address read for slot 345, limited to 0..65535.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345");
    }
  }
    public int TAG_ID_ORIG_345 {
    get {
     return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_345"].Read());
    }
    set {
     this.model.Parameters["TAG_ID_ORIG_345"].Write(value);
     this.raiseEvent("TAG_ID_ORIG_345");
    }
  }
    public string TAG_NOME_346 {
    get {
     // Slot 346 begins here and follows the same per-field conversions as slot 345.
     return System.Convert.ToString(this.model.Parameters["TAG_NOME_346"].Read());
    }
    set {
     this.model.Parameters["TAG_NOME_346"].Write(value);
     this.raiseEvent("TAG_NOME_346");
    }
  }
    public float TAG_RS485_DEVICE_ID_346 {
    get {
     // The char-to-float widening gives 300.0f for a stored integer 300.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_346"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DEVICE_ID_346"].Write(value);
     this.raiseEvent("TAG_RS485_DEVICE_ID_346");
    }
  }
    public float TAG_RS485_RESOURCE_ID_346 {
    get {
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_346"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_RESOURCE_ID_346"].Write(value);
     this.raiseEvent("TAG_RS485_RESOURCE_ID_346");
    }
  }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_346 {
    get {
     return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_346"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_MB_TYPE_346"].Write(value);
     this.raiseEvent("TAG_TCP_MB_TYPE_346");
    }
  }
    public int TAG_TCP_REG_ADDR_346 {
    get {
     // Values 0..65535 read back unchanged; -5 throws `OverflowException`.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_346"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_REG_ADDR_346"].Write(value);
     this.raiseEvent("TAG_TCP_REG_ADDR_346");
    }
  }
    public TARGET_CONNECTED_TO TAG_RS485_346 {
    get {
     return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_346"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_346"].Write(value);
     this.raiseEvent("TAG_RS485_346");
    }
  }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_346 {
    get {
     // Values above 255 cannot be returned, because the stored object must unbox as byte first.
     return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_346"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DATA_TYPE_346"].Write(value);
     this.raiseEvent("TAG_RS485_DATA_TYPE_346");
    }
  }
    public int TAG_RS485_REG_ADDR_346 {
    get {
     return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_346"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_REG_ADDR_346"].Write(value);
     this.raiseEvent("TAG_RS485_REG_ADDR_346");
    }
  }
    public float TAG_RS485_ADDR_346 {
    get {
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_346"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_ADDR_346"].Write(value);
     this.raiseEvent("TAG_RS485_ADDR_346");
    }
  }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_346 {
    get {
     return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_MODE_346"].Write(value);
     this.raiseEvent("COMMAND_WRITE_MODE_346");
    }
  }
    public uint COMMAND_SLOT_ID_346 {
    get {
     // This is 32-bit unsigned like the other slot IDs, so only negative integers or values above
     // 4294967295 throw.
     return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_SLOT_ID_346"].Write(value);
     this.raiseEvent("COMMAND_SLOT_ID_346");
    }
  }
    public int COMMAND_WRITE_TMO_346 {
    get {
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_WRITE_TMO_346"].Write(value);
     this.raiseEvent("COMMAND_WRITE_TMO_346");
    }
  }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346 {
    get {
     return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write(value);
     this.raiseEvent("COMMAND_ENDIAN_SWAP_346");
    }
  }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346 {
    get {
     // The command enum goes through the same byte-to-ushort step before conversion.
     return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346");
    }
  }
    public float COMMAND_AGENT_MASTER_MB_NR_346 {
    get {
     return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346");
    }
  }
    public float COMMAND_FREE1_346 {
    get {
     return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_FREE1_346"].Write(value);
     this.raiseEvent("COMMAND_FREE1_346");
    }
  }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_346 {
    get {
     // This is the 16-bit map address for slot 346.
     return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read());
    }
    set {
     this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write(value);
     this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346");
    }
  }
    public int TAG_ID_ORIG_346 {
    get {
     return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_346"].Read());
    }
    set {
     this.model.Parameters["TAG_ID_ORIG_346"].Write(value);
     this.raiseEvent("TAG_ID_ORIG_346");
    }
  }
    public string TAG_NOME_347 {
    get {
     // Slot 347 begins here, and its name reads as an empty string when nothing is stored.
     return System.Convert.ToString(this.model.Parameters["TAG_NOME_347"].Read());
    }
    set {
     this.model.Parameters["TAG_NOME_347"].Write(value);
     this.raiseEvent("TAG_NOME_347");
    }
  }
    public float TAG_RS485_DEVICE_ID_347 {
    get {
     // A stored integer 1 reads as 1.0f through the char code.
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_347"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DEVICE_ID_347"].Write(value);
     this.raiseEvent("TAG_RS485_DEVICE_ID_347");
    }
  }
    public float TAG_RS485_RESOURCE_ID_347 {
    get {
     return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_347"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_RESOURCE_ID_347"].Write(value);
     this.raiseEvent("TAG_RS485_RESOURCE_ID_347");
    }
  }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_347 {
    get {
     // The stored value must be a boxed byte, which is widened to ushort for `ConvertToEnum`.
     return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_347"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_MB_TYPE_347"].Write(value);
     this.raiseEvent("TAG_TCP_MB_TYPE_347");
    }
  }
    public int TAG_TCP_REG_ADDR_347 {
    get {
     // The TCP register address of slot 347 follows the same 0..65535 rule.
     return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_347"].Read());
    }
    set {
     this.model.Parameters["TAG_TCP_REG_ADDR_347"].Write(value);
     this.raiseEvent("TAG_TCP_REG_ADDR_347");
    }
  }
    public TARGET_CONNECTED_TO TAG_RS485_347 {
    get {
     // The connection enum of slot 347 is read through the same unbox-and-widen chain.
     return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_347"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_347"].Write(value);
     this.raiseEvent("TAG_RS485_347");
    }
  }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_347 {
    get {
     // This is the last data-type field here and is read like the others: byte, then ushort, then
     // enum.
     return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_347"].Read());
    }
    set {
     this.model.Parameters["TAG_RS485_DATA_TYPE_347"].Write(value);
     this.raiseEvent("TAG_RS485_DATA_TYPE_347");
    }
  }
  }
}
