/*
 * Exposes, for tag slots 234 to 239, typed properties over the parameter store reached through
 * model.Parameters, each bound to one parameter whose key is the property's own name. A getter
 * fetches the stored object with Read and narrows it to the property's type, either through a
 * System.Convert call or by unboxing a byte and passing it to model.ConvertToEnum. A setter hands
 * the new value to Write and then calls raiseEvent with the same key, so a change notification
 * follows every assignment that gets past Write. The properties hold no state of their own; every
 * value lives in the shared parameter collection, and nothing in these accessors requires them to
 * be called in a given order.
 */
#pragma warning disable CS1591 // Ignore Missing XML Comment Warning

using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
  public partial class RKEYHW3Model : AModel
  {
    //---------------------------------------------------------------------------------
    // Indice: 234
    //---------------------------------------------------------------------------------
    public int COMMAND_AGENT_MASTER_MAP_ADDR_234
    {
      // Read returns an object; Convert.ToUInt16 narrows it to 0–65535 and the ushort then widens
      // to int. A stored 40001 comes back as 40001, while a stored 70000 or -1 makes the
      // conversion throw OverflowException instead of wrapping around.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read ()); }
      // The setter does not compare against the current value, so assigning the same number twice
      // still writes twice and raises two notifications.
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write (value);
        // The notification is raised only after Write returns; if Write throws, raiseEvent is
        // never reached and listeners hear nothing about the failed assignment.
        raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_234");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 234
    //---------------------------------------------------------------------------------
    public int TAG_ID_ORIG_234
    {
      // The key string in the getter and in the setter is the literal text of the property name,
      // so renaming the property alone leaves the stored parameter and the event name unchanged;
      // the name and both literals have to be changed together.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_234"].Read ()); }
      set
      {
        // No range check happens on the way in; the int goes to Write as assigned, and the 0–65535
        // limit applies only when the getter converts it back.
        model.Parameters ["TAG_ID_ORIG_234"].Write (value);
        raiseEvent ("TAG_ID_ORIG_234");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public string TAG_NOME_235
    {
      // Convert.ToString turns a null read into an empty string rather than null, and formats any
      // non-string stored object as text, so a stored 12 reads back as "12".
      get { return Convert.ToString (model.Parameters ["TAG_NOME_235"].Read ()); }
      set
      {
        // A null assigned here is passed to Write unchanged; only the getter maps null to an empty
        // string.
        model.Parameters ["TAG_NOME_235"].Write (value);
        raiseEvent ("TAG_NOME_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public float TAG_RS485_DEVICE_ID_235
    {
      // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float: a stored 17
      // becomes the char with code 17 and then 17f. Stored integers below 0 or above 65535 throw
      // OverflowException.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_235"].Read ()); }
      set
      {
        // Write receives the float exactly as assigned, with no conversion to char on this side.
        model.Parameters ["TAG_RS485_DEVICE_ID_235"].Write (value);
        raiseEvent ("TAG_RS485_DEVICE_ID_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public float TAG_RS485_RESOURCE_ID_235
    {
      // Every value this getter can return lies in 0–65535, far below 2^24, so the float holds it
      // exactly and comparing it with an integer constant gives a reliable result.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_235"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_RESOURCE_ID_235"].Write (value);
        // The event carries the full parameter name, such as TAG_RS485_RESOURCE_ID_235, so a
        // listener learns both the field and the slot from the one string.
        raiseEvent ("TAG_RS485_RESOURCE_ID_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_235
    {
      // The (byte) cast on an object is an unboxing conversion, so it succeeds only when Read
      // returns a boxed byte or a boxed enum whose underlying type is byte; a boxed int or short
      // of the same numeric value throws InvalidCastException before ConvertToEnum runs.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte) model.Parameters ["TAG_TCP_MB_TYPE_235"].Read ()); }
      set
      {
        // The enum value itself, not its byte, is what reaches Write; the form in which it is then
        // kept decides whether the getter's unboxing to byte later succeeds.
        model.Parameters ["TAG_TCP_MB_TYPE_235"].Write (value);
        raiseEvent ("TAG_TCP_MB_TYPE_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public int TAG_TCP_REG_ADDR_235
    {
      // Same 16-bit narrowing as the other int addresses: a stored 0 reads as 0, 65535 reads as
      // 65535, and 65536 throws OverflowException.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_235"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_REG_ADDR_235"].Write (value);
        raiseEvent ("TAG_TCP_REG_ADDR_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public TARGET_CONNECTED_TO TAG_RS485_235
    {
      // The raw byte, 0–255, is passed to model.ConvertToEnum with TARGET_CONNECTED_TO as the type
      // argument; how a byte with no matching member is treated is decided there, not in this
      // getter.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte) model.Parameters ["TAG_RS485_235"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_235"].Write (value);
        raiseEvent ("TAG_RS485_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_235
    {
      // Read, unboxing and conversion run in one expression, so any failure surfaces as an
      // exception from the getter with no fallback value.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte) model.Parameters ["TAG_RS485_DATA_TYPE_235"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DATA_TYPE_235"].Write (value);
        raiseEvent ("TAG_RS485_DATA_TYPE_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public int TAG_RS485_REG_ADDR_235
    {
      // Convert.ToUInt16 also accepts a stored numeric string such as "1024", parsing it to 1024;
      // a string that is not a number throws FormatException.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_235"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_REG_ADDR_235"].Write (value);
        raiseEvent ("TAG_RS485_REG_ADDR_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public float TAG_RS485_ADDR_235
    {
      // If Read returns null, Convert.ToChar(object) yields the char with code 0, so the property
      // reads 0 rather than throwing; a stored one-character string yields that character's code,
      // and an empty or longer string throws FormatException.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_235"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_ADDR_235"].Write (value);
        raiseEvent ("TAG_RS485_ADDR_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_235
    {
      // Only the first step differs from the other enum getters: the byte goes to ConvertToEnum
      // typed as TARGET_WRITE_MODE.
      get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte) model.Parameters ["COMMAND_WRITE_MODE_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_MODE_235"].Write (value);
        raiseEvent ("COMMAND_WRITE_MODE_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public uint COMMAND_SLOT_ID_235
    {
      // Convert.ToUInt32 widens the accepted range to 0–4294967295; a stored 5 reads as 5u, a
      // negative value throws OverflowException, and a null read gives 0.
      get { return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_SLOT_ID_235"].Write (value);
        raiseEvent ("COMMAND_SLOT_ID_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public int COMMAND_WRITE_TMO_235
    {
      // A null read gives 0 here, since Convert.ToUInt16 of a null object returns zero, so this
      // getter cannot tell a stored 0 from a missing value.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_TMO_235"].Write (value);
        raiseEvent ("COMMAND_WRITE_TMO_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_235
    {
      // The byte is handed to ConvertToEnum as ENDIAN_SWAP; any numeric check on the value is left
      // to that method.
      get { return model.ConvertToEnum<ENDIAN_SWAP> ((byte) model.Parameters ["COMMAND_ENDIAN_SWAP_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_ENDIAN_SWAP_235"].Write (value);
        raiseEvent ("COMMAND_ENDIAN_SWAP_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_235
    {
      // Unlike the numeric getters, a null read does not give a default here: unboxing null to
      // byte throws NullReferenceException.
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_235"].Write (value);
        // Write and raiseEvent use the identical literal, so the parameter that changed and the
        // name announced cannot drift apart within this setter.
        raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public float COMMAND_AGENT_MASTER_MB_NR_235
    {
      // The float result holds whole numbers only, because it always comes from a char; a stored 3
      // reads as 3f.
      get { return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_235"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public float COMMAND_FREE1_235
    {
      // This getter follows the char-to-float path; the stored value must be integral in 0–65535
      // or a single-character string for Convert.ToChar to succeed.
      get { return Convert.ToChar (model.Parameters ["COMMAND_FREE1_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_FREE1_235"].Write (value);
        raiseEvent ("COMMAND_FREE1_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public int COMMAND_AGENT_MASTER_MAP_ADDR_235
    {
      // The _235 suffix keeps this key distinct from COMMAND_AGENT_MASTER_MAP_ADDR_234, so writing
      // one slot never changes the other's stored value.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 235
    //---------------------------------------------------------------------------------
    public int TAG_ID_ORIG_235
    {
      // Convert.ToUInt16 accepts any stored integral type whose value fits, so a stored long 300
      // reads as 300 just as a stored ushort 300 does.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_235"].Read ()); }
      set
      {
        // The int is written as assigned; a value such as 100000 is accepted here but would make
        // the getter throw OverflowException on the next read.
        model.Parameters ["TAG_ID_ORIG_235"].Write (value);
        raiseEvent ("TAG_ID_ORIG_235");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public string TAG_NOME_236
    {
      // A stored name that is already a string passes through Convert.ToString as the same text;
      // null becomes "".
      get { return Convert.ToString (model.Parameters ["TAG_NOME_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_NOME_236"].Write (value);
        // The notification names this slot's parameter only; assigning several fields of slot 236
        // raises one event per field, in the order they are assigned.
        raiseEvent ("TAG_NOME_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public float TAG_RS485_DEVICE_ID_236
    {
      // Two conversions happen in sequence: object to char by Convert.ToChar, then char to float
      // by implicit widening, so a stored 250 reads as 250f.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DEVICE_ID_236"].Write (value);
        raiseEvent ("TAG_RS485_DEVICE_ID_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public float TAG_RS485_RESOURCE_ID_236
    {
      // A null stored value reads as 0f here, via the char with code 0, rather than causing an
      // exception.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_RESOURCE_ID_236"].Write (value);
        raiseEvent ("TAG_RS485_RESOURCE_ID_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_236
    {
      // If the stored object is a boxed byte 2, the getter passes 2 to ConvertToEnum and returns
      // whatever TARGET_MODBUS_REQUEST_TYPE it produces for that number.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte) model.Parameters ["TAG_TCP_MB_TYPE_236"].Read ()); }
      set
      {
        // The value assigned is an enum, so Write receives a boxed TARGET_MODBUS_REQUEST_TYPE, not
        // an int or byte.
        model.Parameters ["TAG_TCP_MB_TYPE_236"].Write (value);
        raiseEvent ("TAG_TCP_MB_TYPE_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public int TAG_TCP_REG_ADDR_236
    {
      // The getter's result never exceeds 65535 even though the property type is int, because the
      // widening starts from a ushort.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_REG_ADDR_236"].Write (value);
        raiseEvent ("TAG_TCP_REG_ADDR_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public TARGET_CONNECTED_TO TAG_RS485_236
    {
      // Any byte from 0 to 255 survives the unboxing; no check against the members of
      // TARGET_CONNECTED_TO happens before ConvertToEnum.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte) model.Parameters ["TAG_RS485_236"].Read ()); }
      set
      {
        // Assigning any TARGET_CONNECTED_TO value, including one with no named member, reaches
        // Write without a check in this accessor.
        model.Parameters ["TAG_RS485_236"].Write (value);
        raiseEvent ("TAG_RS485_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_236
    {
      // The cast binds to the Read result before the call, so ConvertToEnum always receives a
      // byte, never the original object.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte) model.Parameters ["TAG_RS485_DATA_TYPE_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DATA_TYPE_236"].Write (value);
        raiseEvent ("TAG_RS485_DATA_TYPE_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public int TAG_RS485_REG_ADDR_236
    {
      // Stored 1 reads as 1, stored 65535 as 65535; a stored double such as 12.5 is rounded by
      // Convert.ToUInt16 to the nearest integer, with halves going to the even neighbour, giving
      // 12.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_REG_ADDR_236"].Write (value);
        raiseEvent ("TAG_RS485_REG_ADDR_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public float TAG_RS485_ADDR_236
    {
      // Same char-to-float path as the other float fields of this slot; the result range is
      // 0–65535 and never fractional.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_ADDR_236"].Write (value);
        raiseEvent ("TAG_RS485_ADDR_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_236
    {
      // A null read throws NullReferenceException at the unboxing, before ConvertToEnum is
      // reached.
      get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte) model.Parameters ["COMMAND_WRITE_MODE_236"].Read ()); }
      set
      {
        // After Write returns, raiseEvent reports COMMAND_WRITE_MODE_236 even when the new mode
        // equals the old one.
        model.Parameters ["COMMAND_WRITE_MODE_236"].Write (value);
        raiseEvent ("COMMAND_WRITE_MODE_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public uint COMMAND_SLOT_ID_236
    {
      // The result is a full 32-bit unsigned value, so slot numbers up to 4294967295 read back
      // without overflow; 4294967296 throws OverflowException.
      get { return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_236"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_SLOT_ID_236"].Write (value);
        raiseEvent ("COMMAND_SLOT_ID_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public int COMMAND_WRITE_TMO_236
    {
      // Convert.ToUInt16 on a stored bool returns 1 for true and 0 for false, so such a value
      // reads as a timeout of 1 or 0.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_236"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_TMO_236"].Write (value);
        raiseEvent ("COMMAND_WRITE_TMO_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_236
    {
      // The unboxing accepts only a boxed byte or a byte-based enum; a value kept as a boxed int
      // reaches neither ConvertToEnum nor the caller and throws InvalidCastException.
      get { return model.ConvertToEnum<ENDIAN_SWAP> ((byte) model.Parameters ["COMMAND_ENDIAN_SWAP_236"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_ENDIAN_SWAP_236"].Write (value);
        raiseEvent ("COMMAND_ENDIAN_SWAP_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_236
    {
      // This getter performs no caching; each read calls Read again, so two successive reads can
      // differ if the stored value changes in between.
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_236"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_236"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public float COMMAND_AGENT_MASTER_MB_NR_236
    {
      // A stored 0 reads as 0f and a stored 255 as 255f; a negative stored integer throws
      // OverflowException from Convert.ToChar.
      get { return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_236"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_236"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public float COMMAND_FREE1_236
    {
      // The returned float is always a whole number taken from a 16-bit code unit, so values above
      // 65535 cannot come back from this property.
      get { return Convert.ToChar (model.Parameters ["COMMAND_FREE1_236"].Read ()); }
      set
      {
        // Write receives the float as given; the char conversion exists only on the reading side.
        model.Parameters ["COMMAND_FREE1_236"].Write (value);
        raiseEvent ("COMMAND_FREE1_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public int COMMAND_AGENT_MASTER_MAP_ADDR_236
    {
      // Parameters are looked up by string on every access, so a typo in either literal would bind
      // the getter and setter to different entries.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 236
    //---------------------------------------------------------------------------------
    public int TAG_ID_ORIG_236
    {
      // Same 16-bit narrowing as TAG_ID_ORIG_236's siblings in other slots; a null read gives 0.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_236"].Read ()); }
      set
      {
        model.Parameters ["TAG_ID_ORIG_236"].Write (value);
        raiseEvent ("TAG_ID_ORIG_236");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public string TAG_NOME_237
    {
      // The getter always returns a non-null string, which makes it usable directly where a null
      // check would otherwise be needed.
      get { return Convert.ToString (model.Parameters ["TAG_NOME_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_NOME_237"].Write (value);
        raiseEvent ("TAG_NOME_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public float TAG_RS485_DEVICE_ID_237
    {
      // Reading converts through char, so stored 65 reads as 65f, not as the letter it would
      // display as.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DEVICE_ID_237"].Write (value);
        raiseEvent ("TAG_RS485_DEVICE_ID_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public float TAG_RS485_RESOURCE_ID_237
    {
      // Accepted stored forms are integral numbers in 0–65535, a single-character string, or null,
      // which reads as 0f.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_RESOURCE_ID_237"].Write (value);
        raiseEvent ("TAG_RS485_RESOURCE_ID_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_237
    {
      // The getter hands ConvertToEnum a byte in 0–255; a member of TARGET_MODBUS_REQUEST_TYPE
      // with a larger numeric value cannot be produced through this path.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte) model.Parameters ["TAG_TCP_MB_TYPE_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_MB_TYPE_237"].Write (value);
        raiseEvent ("TAG_TCP_MB_TYPE_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public int TAG_TCP_REG_ADDR_237
    {
      // No caching here either: each get calls Read and converts afresh, so the result always
      // reflects the store at that moment.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_REG_ADDR_237"].Write (value);
        raiseEvent ("TAG_TCP_REG_ADDR_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public TARGET_CONNECTED_TO TAG_RS485_237
    {
      // A boxed enum whose underlying type is byte also unboxes to byte, so a stored
      // TARGET_CONNECTED_TO value passes the cast and is converted back by ConvertToEnum.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte) model.Parameters ["TAG_RS485_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_237"].Write (value);
        raiseEvent ("TAG_RS485_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_237
    {
      // The conversion runs inside the getter, so a data binding that reads this property on
      // refresh sees any InvalidCastException or NullReferenceException as coming from the
      // property.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte) model.Parameters ["TAG_RS485_DATA_TYPE_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DATA_TYPE_237"].Write (value);
        raiseEvent ("TAG_RS485_DATA_TYPE_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public int TAG_RS485_REG_ADDR_237
    {
      // A stored 40001 reads as 40001; the int result can be compared with other register
      // addresses without a cast.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_237"].Read ()); }
      set
      {
        // Setting a register address writes it and then raises TAG_RS485_REG_ADDR_237; other
        // fields of slot 237 stay as they were.
        model.Parameters ["TAG_RS485_REG_ADDR_237"].Write (value);
        raiseEvent ("TAG_RS485_REG_ADDR_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public float TAG_RS485_ADDR_237
    {
      // A stored value of type char passes through Convert.ToChar unchanged before widening, so
      // char 'A' reads as 65f.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_ADDR_237"].Write (value);
        raiseEvent ("TAG_RS485_ADDR_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_237
    {
      // The byte-to-enum step depends on ConvertToEnum; this getter itself adds no default for an
      // unknown byte.
      get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte) model.Parameters ["COMMAND_WRITE_MODE_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_MODE_237"].Write (value);
        raiseEvent ("COMMAND_WRITE_MODE_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public uint COMMAND_SLOT_ID_237
    {
      // Null reads as 0u; values from a stored ushort or byte widen into uint without loss.
      get { return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_SLOT_ID_237"].Write (value);
        raiseEvent ("COMMAND_SLOT_ID_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public int COMMAND_WRITE_TMO_237
    {
      // A stored string "250" parses to 250; "-5" throws OverflowException and "abc" throws
      // FormatException.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_TMO_237"].Write (value);
        raiseEvent ("COMMAND_WRITE_TMO_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
    {
      // The stored value must already be byte-sized and boxed as a byte or byte-based enum; wider
      // integers fail the unboxing even if their value is 0 or 1.
      get { return model.ConvertToEnum<ENDIAN_SWAP> ((byte) model.Parameters ["COMMAND_ENDIAN_SWAP_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_ENDIAN_SWAP_237"].Write (value);
        raiseEvent ("COMMAND_ENDIAN_SWAP_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
    {
      // Reads pass the raw byte to ConvertToEnum typed as AGENT_MASTER_COMMAND; the getter neither
      // caches nor checks the result.
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_237"].Read ()); }
      set
      {
        // The command is written before the event, so a listener that reads
        // COMMAND_AGENT_MASTER_COMMAND_237 while handling the event calls Read only after this
        // Write has returned.
        model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_237"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public float COMMAND_AGENT_MASTER_MB_NR_237
    {
      // Stored 1 reads as 1f; the float type allows no fractional value here because the source is
      // always a char.
      get { return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_237"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public float COMMAND_FREE1_237
    {
      // A stored null reads as 0f, a stored 7 as 7f; other stored forms follow Convert.ToChar's
      // rules.
      get { return Convert.ToChar (model.Parameters ["COMMAND_FREE1_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_FREE1_237"].Write (value);
        raiseEvent ("COMMAND_FREE1_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public int COMMAND_AGENT_MASTER_MAP_ADDR_237
    {
      // The value is narrowed to ushort before widening to int, so the property type allows
      // negative numbers that this getter can never return.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 237
    //---------------------------------------------------------------------------------
    public int TAG_ID_ORIG_237
    {
      // Stored 0 reads as 0, and null also reads as 0, since Convert.ToUInt16 of a null object
      // returns zero.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_237"].Read ()); }
      set
      {
        model.Parameters ["TAG_ID_ORIG_237"].Write (value);
        raiseEvent ("TAG_ID_ORIG_237");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public string TAG_NOME_238
    {
      // Convert.ToString on a stored char array or other object uses that object's own ToString,
      // so only a stored string is returned as-is.
      get { return Convert.ToString (model.Parameters ["TAG_NOME_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_NOME_238"].Write (value);
        raiseEvent ("TAG_NOME_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public float TAG_RS485_DEVICE_ID_238
    {
      // The float result ranges over 0–65535 in whole steps; stored 128 reads as 128f.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DEVICE_ID_238"].Write (value);
        raiseEvent ("TAG_RS485_DEVICE_ID_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public float TAG_RS485_RESOURCE_ID_238
    {
      // Each read goes through Read and Convert.ToChar afresh; nothing is remembered between
      // calls.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_RESOURCE_ID_238"].Write (value);
        raiseEvent ("TAG_RS485_RESOURCE_ID_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_238
    {
      // A stored boxed byte 0 unboxes to 0 and is handed to ConvertToEnum like any other byte.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte) model.Parameters ["TAG_TCP_MB_TYPE_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_MB_TYPE_238"].Write (value);
        raiseEvent ("TAG_TCP_MB_TYPE_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public int TAG_TCP_REG_ADDR_238
    {
      // A stored negative address such as -1 throws OverflowException rather than reading as
      // 65535.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_REG_ADDR_238"].Write (value);
        raiseEvent ("TAG_TCP_REG_ADDR_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public TARGET_CONNECTED_TO TAG_RS485_238
    {
      // Reading requires a boxed byte; a stored null throws NullReferenceException at the
      // unboxing.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte) model.Parameters ["TAG_RS485_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_238"].Write (value);
        raiseEvent ("TAG_RS485_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_238
    {
      // The byte reaches ConvertToEnum typed as TARGET_REGISTER_DATA_TYPE; the getter adds no
      // default of its own.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte) model.Parameters ["TAG_RS485_DATA_TYPE_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DATA_TYPE_238"].Write (value);
        raiseEvent ("TAG_RS485_DATA_TYPE_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public int TAG_RS485_REG_ADDR_238
    {
      // The getter accepts any stored integral or numeric-string value in 0–65535; 65535 reads as
      // 65535, 65536 throws.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_RS485_REG_ADDR_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_REG_ADDR_238"].Write (value);
        raiseEvent ("TAG_RS485_REG_ADDR_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public float TAG_RS485_ADDR_238
    {
      // A stored one-character string "7" reads as 55f, the code of the character '7', not as 7f.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_ADDR_238"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_ADDR_238"].Write (value);
        raiseEvent ("TAG_RS485_ADDR_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_238
    {
      // Assignment order between this and other slot-238 setters only affects the order of
      // notifications, since each writes its own key.
      get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((byte) model.Parameters ["COMMAND_WRITE_MODE_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_MODE_238"].Write (value);
        raiseEvent ("COMMAND_WRITE_MODE_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public uint COMMAND_SLOT_ID_238
    {
      // The uint result allows slot ids above 65535, unlike the int fields of this slot, which are
      // limited by their 16-bit conversion.
      get { return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_SLOT_ID_238"].Write (value);
        raiseEvent ("COMMAND_SLOT_ID_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public int COMMAND_WRITE_TMO_238
    {
      // A stored 1000 reads as 1000; a stored 100000 throws OverflowException since it exceeds
      // 65535.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_WRITE_TMO_238"].Write (value);
        raiseEvent ("COMMAND_WRITE_TMO_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
    {
      // Only a boxed byte or byte-based enum gets past the unboxing; the byte then goes to
      // ConvertToEnum as ENDIAN_SWAP.
      get { return model.ConvertToEnum<ENDIAN_SWAP> ((byte) model.Parameters ["COMMAND_ENDIAN_SWAP_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_ENDIAN_SWAP_238"].Write (value);
        raiseEvent ("COMMAND_ENDIAN_SWAP_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
    {
      // The getter fails with NullReferenceException when Read returns null, unlike the int and
      // float getters of this slot, which read null as 0.
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_238"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public float COMMAND_AGENT_MASTER_MB_NR_238
    {
      // A stored 2 reads as 2f after passing through the char with code 2.
      get { return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_238"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public float COMMAND_FREE1_238
    {
      // Any integral stored value in 0–65535 reads as the same number in float form; values
      // outside that span throw OverflowException.
      get { return Convert.ToChar (model.Parameters ["COMMAND_FREE1_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_FREE1_238"].Write (value);
        raiseEvent ("COMMAND_FREE1_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public int COMMAND_AGENT_MASTER_MAP_ADDR_238
    {
      // The key ends in _238, tying this accessor to slot 238 only; the same field for other slots
      // lives under its own key.
      get { return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read ()); }
      set
      {
        model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write (value);
        raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 238
    //---------------------------------------------------------------------------------
    public int TAG_ID_ORIG_238
    {
      // A stored 12 reads as 12; because the result is a ushort widened to int, it is never
      // negative.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_ID_ORIG_238"].Read ()); }
      set
      {
        // The setter writes the int and then announces TAG_ID_ORIG_238, with no check that the
        // value fits the getter's 0–65535 range.
        model.Parameters ["TAG_ID_ORIG_238"].Write (value);
        raiseEvent ("TAG_ID_ORIG_238");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public string TAG_NOME_239
    {
      // Returns "" for a null stored value, the stored text for a string, or the object's text
      // form otherwise.
      get { return Convert.ToString (model.Parameters ["TAG_NOME_239"].Read ()); }
      set
      {
        model.Parameters ["TAG_NOME_239"].Write (value);
        raiseEvent ("TAG_NOME_239");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public float TAG_RS485_DEVICE_ID_239
    {
      // Conversion path is object to char to float; stored 300 reads as 300f.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_DEVICE_ID_239"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_DEVICE_ID_239"].Write (value);
        raiseEvent ("TAG_RS485_DEVICE_ID_239");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public float TAG_RS485_RESOURCE_ID_239
    {
      // Null reads as 0f via the char with code 0; a stored string of length other than one throws
      // FormatException.
      get { return Convert.ToChar (model.Parameters ["TAG_RS485_RESOURCE_ID_239"].Read ()); }
      set
      {
        model.Parameters ["TAG_RS485_RESOURCE_ID_239"].Write (value);
        raiseEvent ("TAG_RS485_RESOURCE_ID_239");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_239
    {
      // The unboxing to byte happens before ConvertToEnum; a stored boxed int, even 0, throws
      // InvalidCastException.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte) model.Parameters ["TAG_TCP_MB_TYPE_239"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_MB_TYPE_239"].Write (value);
        raiseEvent ("TAG_TCP_MB_TYPE_239");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public int TAG_TCP_REG_ADDR_239
    {
      // Stored 502 reads as 502; a stored 70000 throws OverflowException rather than being
      // truncated.
      get { return Convert.ToUInt16 (model.Parameters ["TAG_TCP_REG_ADDR_239"].Read ()); }
      set
      {
        model.Parameters ["TAG_TCP_REG_ADDR_239"].Write (value);
        raiseEvent ("TAG_TCP_REG_ADDR_239");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public TARGET_CONNECTED_TO TAG_RS485_239
    {
      // ConvertToEnum receives the raw byte typed as TARGET_CONNECTED_TO; handling of a byte with
      // no matching member is decided there.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte) model.Parameters ["TAG_RS485_239"].Read ()); }
      set
      {
        // The enum value goes to Write boxed as TARGET_CONNECTED_TO; raiseEvent follows only once
        // Write has returned.
        model.Parameters ["TAG_RS485_239"].Write (value);
        raiseEvent ("TAG_RS485_239");
      }
    }

    //---------------------------------------------------------------------------------
    // Indice: 239
    //---------------------------------------------------------------------------------
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_239
    {
      // A null read throws NullReferenceException at the unboxing, and a non-byte boxed value
      // throws InvalidCastException.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte) model.Parameters ["TAG_RS485_DATA_TYPE_239"].Read ()); }
      set
      {
        // Write then raiseEvent, in that order; an exception from Write leaves
        // TAG_RS485_DATA_TYPE_239 unannounced.
        model.Parameters ["TAG_RS485_DATA_TYPE_239"].Write (value);
        raiseEvent ("TAG_RS485_DATA_TYPE_239");
      }
    }
  }
}
