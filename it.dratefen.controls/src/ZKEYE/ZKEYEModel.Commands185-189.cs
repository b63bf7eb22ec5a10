/*
 * Exposes the settings of command slots 185 to 189 as typed properties of ZKEYEModel, each backed
 * by an entry in model.Parameters whose key is the property's own name. A get reads that entry and
 * converts it: Convert.ToUInt16, ToUInt32, ToChar or ToString for plain values, and a byte cast
 * followed by model.ConvertToEnum for enum values. A set writes the new value under the same key
 * and then calls raiseEvent with that key, so listeners learn which setting changed from its
 * property name. The properties keep no fields of their own; all their state is whatever
 * model.Parameters holds.
 */
using System;
using it.dratefen.selrializer;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{

  public partial class ZKEYEModel : AModel
  {
    /// <summary>
    /// The number suffix on every key selects the command slot, so COMMAND_TCP_REG_ADDR_185 and
    /// COMMAND_TCP_REG_ADDR_186 are separate entries that never share a value.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_185
    {
      get
      {

        // Convert.ToUInt16 bounds the read to 0 to 65535 before the result widens to int; a stored
        // 40001 comes back as 40001, while a negative or larger number throws OverflowException
        // rather than wrapping.
        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_185"].Read() );
      }

      set
      {
        // The setter does no range check of its own; the getter's Convert.ToUInt16 is the only
        // place in this code that rejects a value outside 0 to 65535.
        model.Parameters["COMMAND_TCP_REG_ADDR_185"].Write( value );
        // Raising after the write means a handler that reads the property back during the event
        // already sees the new value; swapping the two calls would hand listeners the old value.
        base.raiseEvent( "COMMAND_TCP_REG_ADDR_185" );
      }

    }

    public TARGET_CONNECTED_TO COMMAND_RS485_185
    {
      get
      {

        // The stored value is cast to byte before the lookup, so the enum member is chosen from a
        // one-byte code; how a code with no matching TARGET_CONNECTED_TO member is handled is left
        // to model.ConvertToEnum.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>
            ( (byte)model.Parameters["COMMAND_RS485_185"].Read() );
      }

      set
      {
        // The enum value itself is passed to Write, not its byte code; the getter then depends on
        // what Read returns being castable to byte again.
        model.Parameters["COMMAND_RS485_185"].Write( value );
        base.raiseEvent( "COMMAND_RS485_185" );
      }

    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_185
    {
      get
      {

        // Same byte-then-enum path as the connection target, here mapping to
        // TARGET_REGISTER_DATA_TYPE; the data type and the register address are separate entries,
        // so changing one never updates the other.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
            ( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DATA_TYPE_185" );
      }

    }

    public int COMMAND_RS485_REG_ADDR_185
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_185"].Write( value );
        base.raiseEvent( "COMMAND_RS485_REG_ADDR_185" );
      }

    }

    public float COMMAND_RS485_ADDR_185
    {
      get
      {

        // Convert.ToChar turns the stored value into a UTF-16 code unit, which C# widens
        // implicitly to float on return; a stored 17 reads as 17f and a one-character string "A"
        // reads as 65f, while an integer outside 0 to 65535 throws OverflowException.
        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_ADDR_185"].Write( value );
        // Listeners receive only the key string, not the new value; to see the value they read the
        // property again, which runs the Convert.ToChar path above.
        base.raiseEvent( "COMMAND_RS485_ADDR_185" );
      }

    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_185
    {
      get
      {

        // TARGET_WRITE_MODE is decoded like the other enum settings: a byte cast, then
        // model.ConvertToEnum picks the member.
        return model.ConvertToEnum<TARGET_WRITE_MODE>
            ( (byte)model.Parameters["COMMAND_WRITE_MODE_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_MODE_185"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_MODE_185" );
      }

    }

    public uint COMMAND_SLOT_ID_185
    {
      get
      {

        // The slot id is the only value here read through Convert.ToUInt32, giving 0 to
        // 4294967295; a stored 100000 reads as 100000 where the 16-bit properties would throw, and
        // a negative value still throws OverflowException.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_185"].Read() );
      }

      set
      {
        // Because the property is unsigned, a negative id cannot be passed to this setter at all.
        model.Parameters["COMMAND_SLOT_ID_185"].Write( value );
        base.raiseEvent( "COMMAND_SLOT_ID_185" );
      }

    }

    public int COMMAND_WRITE_TMO_185
    {
      get
      {

        // The write timeout shares the 16-bit read, so its largest readable value is 65535 in
        // whatever unit the stored entry uses; a stored 5000 reads back as 5000.
        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_TMO_185"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_TMO_185" );
      }

    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
    {
      get
      {

        // ENDIAN_SWAP follows the byte-and-enum path; model.ConvertToEnum receives the one-byte
        // code, not a member name.
        return model.ConvertToEnum<ENDIAN_SWAP>
            ( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write( value );
        base.raiseEvent( "COMMAND_ENDIAN_SWAP_185" );
      }

    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
    {
      get
      {

        // Each slot keeps its own command entry, so setting slot 185's agent-master command leaves
        // the commands of slots 186 to 189 unchanged.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>
            ( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_185" );
      }

    }

    public float COMMAND_AGENT_MASTER_MB_NR_185
    {
      get
      {

        // The master number is typed float but read through Convert.ToChar, so readable values are
        // whole numbers from 0 to 65535; a stored 3 reads as 3f, never 3.5f.
        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_185" );
      }

    }

    public float COMMAND_FREE1_185
    {
      get
      {

        // FREE1 uses the same char-to-float read as the master number, with its own key and its
        // own change event.
        return Convert.ToChar( model.Parameters["COMMAND_FREE1_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_FREE1_185"].Write( value );
        base.raiseEvent( "COMMAND_FREE1_185" );
      }

    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_185
    {
      get
      {

        // The map address is another 16-bit read widened to int; a stored 1024 reads as 1024.
        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_185" );
      }

    }

    public int COMMAND_ID_ORIG_185
    {
      get
      {

        // ID_ORIG closes the slot 185 settings; the properties that follow switch every key suffix
        // to 186.
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_185"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ID_ORIG_185"].Write( value );
        base.raiseEvent( "COMMAND_ID_ORIG_185" );
      }

    }

    /// <summary>
    /// Slot 186 opens a run of 18 properties: name, RS485 device and resource ids, TCP request type
    /// and address, RS485 target settings, write mode, slot id, timeout, endian swap and the
    /// agent-master settings; slots 187 and 188 repeat the same 18 with the same types and
    /// conversions.
    /// </summary>
    public string COMMAND_NOME_186
    {
      get
      {

        // When the stored value is not already a string, Convert.ToString formats it with the
        // current culture, so a stored number 12 reads back as "12".
        return Convert.ToString( model.Parameters["COMMAND_NOME_186"].Read() );
      }

      set
      {
        // The name is written exactly as given; this setter applies no trimming or length limit.
        model.Parameters["COMMAND_NOME_186"].Write( value );
        base.raiseEvent( "COMMAND_NOME_186" );
      }

    }

    public float COMMAND_RS485_DEVICE_ID_186
    {
      get
      {

        // The device and resource ids of slot 186 are float-typed but read through Convert.ToChar,
        // so only whole values from 0 to 65535 come back.
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DEVICE_ID_186" );
      }

    }

    public float COMMAND_RS485_RESOURCE_ID_186
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Write( value );
        base.raiseEvent( "COMMAND_RS485_RESOURCE_ID_186" );
      }

    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_186
    {
      get
      {

        // TARGET_MODBUS_REQUEST_TYPE is decoded from one byte like the other enum settings; the
        // TCP request type and the TCP register address are separate keys, set independently.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
            ( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_186"].Write( value );
        base.raiseEvent( "COMMAND_TCP_MB_TYPE_186" );
      }

    }

    public int COMMAND_TCP_REG_ADDR_186
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_186"].Write( value );
        base.raiseEvent( "COMMAND_TCP_REG_ADDR_186" );
      }

    }

    public TARGET_CONNECTED_TO COMMAND_RS485_186
    {
      get
      {

        return model.ConvertToEnum<TARGET_CONNECTED_TO>
            ( (byte)model.Parameters["COMMAND_RS485_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_186"].Write( value );
        base.raiseEvent( "COMMAND_RS485_186" );
      }

    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_186
    {
      get
      {

        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
            ( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DATA_TYPE_186" );
      }

    }

    public int COMMAND_RS485_REG_ADDR_186
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_186"].Write( value );
        base.raiseEvent( "COMMAND_RS485_REG_ADDR_186" );
      }

    }

    public float COMMAND_RS485_ADDR_186
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_ADDR_186"].Write( value );
        // Every setter here follows write-then-raise; a setter copied from this one must keep that
        // order and use the identical string in both calls, or listeners are told about a key that
        // did not change.
        base.raiseEvent( "COMMAND_RS485_ADDR_186" );
      }

    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_186
    {
      get
      {

        return model.ConvertToEnum<TARGET_WRITE_MODE>
            ( (byte)model.Parameters["COMMAND_WRITE_MODE_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_MODE_186"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_MODE_186" );
      }

    }

    public uint COMMAND_SLOT_ID_186
    {
      get
      {

        // Slot 186's id reads through Convert.ToUInt32 like slot 185's; the two ids are separate
        // entries, and nothing in these properties keeps them distinct or equal.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_SLOT_ID_186"].Write( value );
        base.raiseEvent( "COMMAND_SLOT_ID_186" );
      }

    }

    public int COMMAND_WRITE_TMO_186
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_TMO_186"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_TMO_186" );
      }

    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
    {
      get
      {

        return model.ConvertToEnum<ENDIAN_SWAP>
            ( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write( value );
        base.raiseEvent( "COMMAND_ENDIAN_SWAP_186" );
      }

    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
    {
      get
      {

        // The 186 agent-master command is decoded from its own byte code, independent of the 185
        // entry, even though both use AGENT_MASTER_COMMAND.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>
            ( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_186" );
      }

    }

    public float COMMAND_AGENT_MASTER_MB_NR_186
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_186" );
      }

    }

    public float COMMAND_FREE1_186
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_FREE1_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_FREE1_186"].Write( value );
        base.raiseEvent( "COMMAND_FREE1_186" );
      }

    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_186
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_186" );
      }

    }

    public int COMMAND_ID_ORIG_186
    {
      get
      {

        // ID_ORIG for slot 186 reads through Convert.ToUInt16, so a stored 65536 throws
        // OverflowException instead of reading as 0.
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_186"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ID_ORIG_186"].Write( value );
        base.raiseEvent( "COMMAND_ID_ORIG_186" );
      }

    }

    /// <summary>
    /// Each key in the 187 set ends in _187 and must match its property name, because the same
    /// string is both the Parameters key and the raised event name; a suffix left at 186 would read
    /// and write slot 186's entry.
    /// </summary>
    public string COMMAND_NOME_187
    {
      get
      {

        return Convert.ToString( model.Parameters["COMMAND_NOME_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_NOME_187"].Write( value );
        base.raiseEvent( "COMMAND_NOME_187" );
      }

    }

    public float COMMAND_RS485_DEVICE_ID_187
    {
      get
      {

        // The 187 device id follows the char-to-float read, so a stored 247 reads as 247f.
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DEVICE_ID_187" );
      }

    }

    public float COMMAND_RS485_RESOURCE_ID_187
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Write( value );
        base.raiseEvent( "COMMAND_RS485_RESOURCE_ID_187" );
      }

    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_187
    {
      get
      {

        // The request type of slot 187 is decoded from a single byte, so its code lies between 0
        // and 255 before model.ConvertToEnum maps it.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
            ( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_187"].Write( value );
        base.raiseEvent( "COMMAND_TCP_MB_TYPE_187" );
      }

    }

    public int COMMAND_TCP_REG_ADDR_187
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_187"].Write( value );
        base.raiseEvent( "COMMAND_TCP_REG_ADDR_187" );
      }

    }

    public TARGET_CONNECTED_TO COMMAND_RS485_187
    {
      get
      {

        return model.ConvertToEnum<TARGET_CONNECTED_TO>
            ( (byte)model.Parameters["COMMAND_RS485_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_187"].Write( value );
        base.raiseEvent( "COMMAND_RS485_187" );
      }

    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_187
    {
      get
      {

        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
            ( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DATA_TYPE_187" );
      }

    }

    public int COMMAND_RS485_REG_ADDR_187
    {
      get
      {

        // The RS485 register address of slot 187 reads in 0 to 65535 like the TCP one; a stored
        // 300 reads as 300 in both.
        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_187"].Write( value );
        base.raiseEvent( "COMMAND_RS485_REG_ADDR_187" );
      }

    }

    public float COMMAND_RS485_ADDR_187
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_ADDR_187"].Write( value );
        base.raiseEvent( "COMMAND_RS485_ADDR_187" );
      }

    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_187
    {
      get
      {

        return model.ConvertToEnum<TARGET_WRITE_MODE>
            ( (byte)model.Parameters["COMMAND_WRITE_MODE_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_MODE_187"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_MODE_187" );
      }

    }

    public uint COMMAND_SLOT_ID_187
    {
      get
      {

        // Slot 187's id takes the 32-bit path, so ids above 65535 are readable here though not in
        // any int-typed setting of the slot.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_SLOT_ID_187"].Write( value );
        base.raiseEvent( "COMMAND_SLOT_ID_187" );
      }

    }

    public int COMMAND_WRITE_TMO_187
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_TMO_187"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_TMO_187" );
      }

    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
    {
      get
      {

        return model.ConvertToEnum<ENDIAN_SWAP>
            ( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write( value );
        base.raiseEvent( "COMMAND_ENDIAN_SWAP_187" );
      }

    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
    {
      get
      {

        // Decoding the 187 command goes through the same byte cast as every other enum here, so
        // the command entry must hold a value castable to byte.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>
            ( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_187" );
      }

    }

    public float COMMAND_AGENT_MASTER_MB_NR_187
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_187" );
      }

    }

    public float COMMAND_FREE1_187
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_FREE1_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_FREE1_187"].Write( value );
        base.raiseEvent( "COMMAND_FREE1_187" );
      }

    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_187
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_187" );
      }

    }

    public int COMMAND_ID_ORIG_187
    {
      get
      {

        // ID_ORIG ends the slot 187 settings; the next key suffix is 188.
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_187"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ID_ORIG_187"].Write( value );
        base.raiseEvent( "COMMAND_ID_ORIG_187" );
      }

    }

    /// <summary>
    /// The 188 set has the same 18 properties and conversions as 186 and 187, so slots 186 to 188
    /// read and write their settings alike only while their types stay matched.
    /// </summary>
    public string COMMAND_NOME_188
    {
      get
      {

        return Convert.ToString( model.Parameters["COMMAND_NOME_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_NOME_188"].Write( value );
        base.raiseEvent( "COMMAND_NOME_188" );
      }

    }

    public float COMMAND_RS485_DEVICE_ID_188
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DEVICE_ID_188" );
      }

    }

    public float COMMAND_RS485_RESOURCE_ID_188
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Write( value );
        base.raiseEvent( "COMMAND_RS485_RESOURCE_ID_188" );
      }

    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_188
    {
      get
      {

        // The 188 request type shares the one-byte decode; each slot's TCP request type is stored
        // and raised under its own key.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
            ( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_188"].Write( value );
        base.raiseEvent( "COMMAND_TCP_MB_TYPE_188" );
      }

    }

    public int COMMAND_TCP_REG_ADDR_188
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_188"].Write( value );
        base.raiseEvent( "COMMAND_TCP_REG_ADDR_188" );
      }

    }

    public TARGET_CONNECTED_TO COMMAND_RS485_188
    {
      get
      {

        return model.ConvertToEnum<TARGET_CONNECTED_TO>
            ( (byte)model.Parameters["COMMAND_RS485_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_188"].Write( value );
        base.raiseEvent( "COMMAND_RS485_188" );
      }

    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_188
    {
      get
      {

        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
            ( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DATA_TYPE_188" );
      }

    }

    public int COMMAND_RS485_REG_ADDR_188
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_188"].Write( value );
        base.raiseEvent( "COMMAND_RS485_REG_ADDR_188" );
      }

    }

    public float COMMAND_RS485_ADDR_188
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_ADDR_188"].Write( value );
        base.raiseEvent( "COMMAND_RS485_ADDR_188" );
      }

    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_188
    {
      get
      {

        return model.ConvertToEnum<TARGET_WRITE_MODE>
            ( (byte)model.Parameters["COMMAND_WRITE_MODE_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_MODE_188"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_MODE_188" );
      }

    }

    public uint COMMAND_SLOT_ID_188
    {
      get
      {

        // Slot 188's id reads through Convert.ToUInt32; a stored 4294967295 reads as that maximum,
        // and anything larger throws OverflowException.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_SLOT_ID_188"].Write( value );
        base.raiseEvent( "COMMAND_SLOT_ID_188" );
      }

    }

    public int COMMAND_WRITE_TMO_188
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_TMO_188"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_TMO_188" );
      }

    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
    {
      get
      {

        return model.ConvertToEnum<ENDIAN_SWAP>
            ( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write( value );
        base.raiseEvent( "COMMAND_ENDIAN_SWAP_188" );
      }

    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
    {
      get
      {

        // The 188 command is decoded by model.ConvertToEnum after the byte cast, exactly as for
        // slots 185 to 187.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>
            ( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_COMMAND_188" );
      }

    }

    public float COMMAND_AGENT_MASTER_MB_NR_188
    {
      get
      {

        // The 188 master number reads as a whole-number float through Convert.ToChar; a stored 12
        // reads as 12f.
        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MB_NR_188" );
      }

    }

    public float COMMAND_FREE1_188
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_FREE1_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_FREE1_188"].Write( value );
        base.raiseEvent( "COMMAND_FREE1_188" );
      }

    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_188
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write( value );
        base.raiseEvent( "COMMAND_AGENT_MASTER_MAP_ADDR_188" );
      }

    }

    public int COMMAND_ID_ORIG_188
    {
      get
      {

        // ID_ORIG for slot 188 uses the 16-bit read widened to int, closing that slot's settings.
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_188"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_ID_ORIG_188"].Write( value );
        base.raiseEvent( "COMMAND_ID_ORIG_188" );
      }

    }

    /// <summary>
    /// The 189 set starts with the same name, id, TCP and RS485 properties as the earlier slots,
    /// and its last property is the slot id.
    /// </summary>
    public string COMMAND_NOME_189
    {
      get
      {

        return Convert.ToString( model.Parameters["COMMAND_NOME_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_NOME_189"].Write( value );
        base.raiseEvent( "COMMAND_NOME_189" );
      }

    }

    public float COMMAND_RS485_DEVICE_ID_189
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DEVICE_ID_189" );
      }

    }

    public float COMMAND_RS485_RESOURCE_ID_189
    {
      get
      {

        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Write( value );
        base.raiseEvent( "COMMAND_RS485_RESOURCE_ID_189" );
      }

    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_189
    {
      get
      {

        // Slot 189's request type uses the same byte-then-enum decode as slots 186 to 188.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
            ( (byte)model.Parameters["COMMAND_TCP_MB_TYPE_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_189"].Write( value );
        base.raiseEvent( "COMMAND_TCP_MB_TYPE_189" );
      }

    }

    public int COMMAND_TCP_REG_ADDR_189
    {
      get
      {

        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_189"].Write( value );
        base.raiseEvent( "COMMAND_TCP_REG_ADDR_189" );
      }

    }

    public TARGET_CONNECTED_TO COMMAND_RS485_189
    {
      get
      {

        return model.ConvertToEnum<TARGET_CONNECTED_TO>
            ( (byte)model.Parameters["COMMAND_RS485_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_189"].Write( value );
        base.raiseEvent( "COMMAND_RS485_189" );
      }

    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_189
    {
      get
      {

        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
            ( (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Write( value );
        base.raiseEvent( "COMMAND_RS485_DATA_TYPE_189" );
      }

    }

    public int COMMAND_RS485_REG_ADDR_189
    {
      get
      {

        // The RS485 register address of slot 189 is bounded to 0 to 65535 on read like every other
        // int-typed setting here.
        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_189"].Write( value );
        base.raiseEvent( "COMMAND_RS485_REG_ADDR_189" );
      }

    }

    public float COMMAND_RS485_ADDR_189
    {
      get
      {

        // Slot 189's RS485 address is read through Convert.ToChar and widened to float, so a
        // stored 5 reads as 5f.
        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_RS485_ADDR_189"].Write( value );
        base.raiseEvent( "COMMAND_RS485_ADDR_189" );
      }

    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_189
    {
      get
      {

        return model.ConvertToEnum<TARGET_WRITE_MODE>
            ( (byte)model.Parameters["COMMAND_WRITE_MODE_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_WRITE_MODE_189"].Write( value );
        base.raiseEvent( "COMMAND_WRITE_MODE_189" );
      }

    }

    public uint COMMAND_SLOT_ID_189
    {
      get
      {

        // The last slot id reads through Convert.ToUInt32 like the others, so ids beyond the
        // 16-bit range are readable for slot 189 too.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_189"].Read() );
      }

      set
      {
        model.Parameters["COMMAND_SLOT_ID_189"].Write( value );
        // Raising after the write lets listeners read the new slot 189 id straight away; the event
        // name is the property name, as for every setter here.
        base.raiseEvent( "COMMAND_SLOT_ID_189" );
      }

    }
  }
}
