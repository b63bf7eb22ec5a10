using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;
using System.Windows.Forms;


/// ##########################################################################
/// <summary>
/// AModel: ZKEYHW3-WR-Mappa-FieldRedingDati
/// </summary>


///////////////////////////////////////////////////////////////////////////////
namespace it.dratefen.controls.ZKEYHW3
{
  public partial class ZKEYHW3Model : AModel
  {

    // MappingParam: TAG_RS485_REG_ADDR_428:UInt16
    // Il registro Modbus
    public int TAG_RS485_REG_ADDR_428
    {
      get
      {
        // The stored value is narrowed to UInt16 and then widened to int, so the getter only ever
        // returns 0 to 65535. A stored value outside that range throws OverflowException instead
        // of wrapping. A null read gives 0.
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_428"].Read());
      }
      set
      {
        // The int is written as it is, with no range check here. Values such as -1 or 70000 reach
        // the parameter store, and only the UInt16 conversion in the getter rejects them.
        model.Parameters["TAG_RS485_REG_ADDR_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_REG_ADDR_428");
      }
    }



    // MappingParam: TAG_RS485_ADDR_428:Char
    // L'indirizzo Modbus seriale. Serve per filtrare in caso di Bus sharing
    // Se stesso indirizzo di un boiler, basta mettere Reg000.
    public float TAG_RS485_ADDR_428
    {
      get
      {
        // Convert.ToChar yields a UTF-16 code unit, which widens implicitly to float. A stored 247
        // therefore reads back as 247.0f. A null read gives 0.
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_428"].Read());
      }
      set
      {
        // The float is written without rounding or a range check, so any fractional or negative
        // value reaches the store unchanged.
        model.Parameters["TAG_RS485_ADDR_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_ADDR_428");
      }
    }



    // MappingParam: COMMAND_WRITE_MODE_428:TARGET_WRITE_MODE
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_428
    {
      get
      {
        // The double cast first unboxes the stored object and then treats it as a byte. The store
        // must hold a boxed byte: a boxed int or a boxed enum of this type throws
        // InvalidCastException here. A null read throws NullReferenceException.
        return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(object)model.Parameters["COMMAND_WRITE_MODE_428"].Read());
      }
      set
      {
        // The enum value itself is handed to Write, not its byte. The getter above depends on the
        // store keeping only the byte form.
        model.Parameters["COMMAND_WRITE_MODE_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_MODE_428");
      }
    }



    // MappingParam: COMMAND_SLOT_ID_428:UInt32
    public uint COMMAND_SLOT_ID_428
    {
      get
      {
        // The getter returns 0 to 4294967295. A stored negative number throws OverflowException,
        // and a null read gives 0.
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_428"].Read());
      }
      set
      {
        // This write must come before raiseEvent, so that handlers reading the property back
        // inside the notification see the new value and not the old one.
        model.Parameters["COMMAND_SLOT_ID_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_SLOT_ID_428");
      }
    }



    // MappingParam: COMMAND_WRITE_TMO_428:UInt16
    public int COMMAND_WRITE_TMO_428
    {
      get
      {
        // The timeout shares the UInt16 rule of the register addresses: 0 to 65535, returned as an
        // int.
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_428"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_TMO_428");
      }
    }



    // MappingParam: COMMAND_ENDIAN_SWAP_428:ENDIAN_SWAP
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428
    {
      get
      {
        // The endian option is read with the same boxed-byte unboxing, so any other stored
        // representation makes this getter throw.
        return model.ConvertToEnum<ENDIAN_SWAP>((byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_ENDIAN_SWAP_428");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_COMMAND_428:AGENT_MASTER_COMMAND
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428
    {
      get
      {
        // The agent-master command follows the same rule: the stored object must be exactly a byte
        // for the cast to succeed.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MB_NR_428:Char
    public float COMMAND_AGENT_MASTER_MB_NR_428
    {
      get
      {
        // The master number is held as a Char and surfaced as float. Callers comparing it should
        // treat it as a whole number from 0 to 65535.
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428");
      }
    }



    // MappingParam: COMMAND_FREE1_428:Char
    public float COMMAND_FREE1_428
    {
      get
      {
        // This spare field reads like the other Char fields: a null read gives 0, and the code
        // unit comes back as a float.
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_428"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_FREE1_428");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MAP_ADDR_428:UInt16
    // Qui scegli dove volato mettere in mappa questi dati,
    // e dal dove viene preso lo slot anche in MODBUS
    public int COMMAND_AGENT_MASTER_MAP_ADDR_428
    {
      get
      {
        // This map address is a UInt16 widened to int. Setting it above 65535 is accepted by the
        // setter but makes this getter throw.
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428");
      }
    }



    // MappingParam: TAG_ID_ORIG_428:UInt16
    // Restituisce agenti X-WR-X in tabella con ID a partire da questo numero
    public int TAG_ID_ORIG_428
    {
      get
      {
        // The starting ID is bounded to 0 to 65535 by the conversion. An entry read with a null
        // value starts from 0.
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_428"].Read());
      }
      set
      {
        // No check against the other entries is made here, so duplicate or overlapping starting
        // IDs across 428 to 432 are stored as given.
        model.Parameters["TAG_ID_ORIG_428"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_ID_ORIG_428");
      }
    }



    // MappingParam: TAG_NOME_429:String
    public string TAG_NOME_429
    {
      get
      {
        // Convert.ToString turns a null read into an empty string, so this getter never returns
        // null.
        return System.Convert.ToString(model.Parameters["TAG_NOME_429"].Read());
      }
      set
      {
        // A null name is written through to the store unchanged. Only the getter maps it to an
        // empty string.
        model.Parameters["TAG_NOME_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_NOME_429");
      }
    }



    // MappingParam: TAG_RS485_DEVICE_ID_429:Char
    // L'indirizzo del device. Serve per filtrare in caso di Bus sharing
    public float TAG_RS485_DEVICE_ID_429
    {
      get
      {
        // The device ID uses the Char-as-float pattern, so a stored 17 reads as 17.0f.
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_429"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DEVICE_ID_429");
      }
    }



    // MappingParam: TAG_RS485_RESOURCE_ID_429:Char
    // Da 000 a 00F la resource del device.
    public float TAG_RS485_RESOURCE_ID_429
    {
      get
      {
        // The resource ID is not clamped here. A value outside the range noted above is stored and
        // read back unchanged.
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_429"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_RESOURCE_ID_429");
      }
    }



    // MappingParam: TAG_TCP_MB_TYPE_429:TARGET_MODBUS_REQUEST_TYPE
    // volendo questo tag può supportare anche MAP per gestire device modbus remoti tramite la mappa del Boiler.
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_429
    {
      get
      {
        // The request type is unboxed as a byte. A store holding the enum boxed as its own type
        // would throw at this cast.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(object)model.Parameters["TAG_TCP_MB_TYPE_429"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_MB_TYPE_429");
      }
    }



    // MappingParam: TAG_TCP_REG_ADDR_429:UInt16
    // L'indirizzo nel embedded system di valori
    public int TAG_TCP_REG_ADDR_429
    {
      get
      {
        // The TCP register address keeps the UInt16 bound: 65535 reads back as 65535, while a
        // stored 65536 throws.
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_429"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_REG_ADDR_429");
      }
    }



    // MappingParam: TAG_RS485_429:TARGET_CONNECTED_TO
    // connected to
    public TARGET_CONNECTED_TO TAG_RS485_429
    {
      get
      {
        // The connection target goes through ConvertToEnum after the byte unboxing, so any byte
        // value reaches that call unchecked here.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(object)model.Parameters["TAG_RS485_429"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_429");
      }
    }



    // MappingParam: TAG_RS485_DATA_TYPE_429:TARGET_REGISTER_DATA_TYPE
    // data type
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_429
    {
      get
      {
        // The data type is decoded the same way, and how bytes map to members is left to
        // ConvertToEnum.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_429"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DATA_TYPE_429");
      }
    }



    // MappingParam: TAG_RS485_REG_ADDR_429:UInt16
    // Il registro Modbus
    public int TAG_RS485_REG_ADDR_429
    {
      get
      {
        // As in entry 428, the result is a UInt16 widened to int.
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_429"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_REG_ADDR_429");
      }
    }



    // MappingParam: TAG_RS485_ADDR_429:Char
    // L'indirizzo Modbus seriale. Serve per filtrare in caso di Bus sharing
    // Se stesso indirizzo di un boiler, basta mettere Reg000.
    public float TAG_RS485_ADDR_429
    {
      get
      {
        // The serial address reads back as a float holding a whole number, for example a stored 1
        // reads back as 1.0f.
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_429"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_ADDR_429");
      }
    }



    // MappingParam: COMMAND_WRITE_MODE_429:TARGET_WRITE_MODE
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_429
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(object)model.Parameters["COMMAND_WRITE_MODE_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_MODE_429");
      }
    }



    // MappingParam: COMMAND_SLOT_ID_429:UInt32
    public uint COMMAND_SLOT_ID_429
    {
      get
      {
        // A null slot read gives 0, the same value as a slot explicitly set to 0, so the two
        // cannot be told apart from this getter.
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_SLOT_ID_429");
      }
    }



    // MappingParam: COMMAND_WRITE_TMO_429:UInt16
    public int COMMAND_WRITE_TMO_429
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_TMO_429");
      }
    }



    // MappingParam: COMMAND_ENDIAN_SWAP_429:ENDIAN_SWAP
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429
    {
      get
      {
        // A stored int where a byte is expected fails at the unboxing, not inside ConvertToEnum.
        return model.ConvertToEnum<ENDIAN_SWAP>((byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_ENDIAN_SWAP_429");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_COMMAND_429:AGENT_MASTER_COMMAND
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MB_NR_429:Char
    public float COMMAND_AGENT_MASTER_MB_NR_429
    {
      get
      {
        // The master number from entry 429 is surfaced as float. Writing 2.5f stores 2.5f as it
        // is.
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429");
      }
    }



    // MappingParam: COMMAND_FREE1_429:Char
    public float COMMAND_FREE1_429
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_FREE1_429");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MAP_ADDR_429:UInt16
    // Qui scegli dove volato mettere in mappa questi dati,
    // e dal dove viene preso lo slot anche in MODBUS
    public int COMMAND_AGENT_MASTER_MAP_ADDR_429
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429");
      }
    }



    // MappingParam: TAG_ID_ORIG_429:UInt16
    // Restituisce agenti X-WR-X in tabella con ID a partire da questo numero
    public int TAG_ID_ORIG_429
    {
      get
      {
        // An entry never written reads as 0 when the store returns null, so its IDs start at 0.
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_429"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_429"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_ID_ORIG_429");
      }
    }



    // MappingParam: TAG_NOME_430:String
    public string TAG_NOME_430
    {
      get
      {
        // The name of entry 430 is also never null when read.
        return System.Convert.ToString(model.Parameters["TAG_NOME_430"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_NOME_430");
      }
    }



    // MappingParam: TAG_RS485_DEVICE_ID_430:Char
    // L'indirizzo del device. Serve per filtrare in caso di Bus sharing
    public float TAG_RS485_DEVICE_ID_430
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_430"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DEVICE_ID_430");
      }
    }



    // MappingParam: TAG_RS485_RESOURCE_ID_430:Char
    // Da 000 a 00F la resource del device.
    public float TAG_RS485_RESOURCE_ID_430
    {
      get
      {
        // The resource ID of entry 430 follows the Char-as-float rule of the other entries.
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_430"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_RESOURCE_ID_430");
      }
    }



    // MappingParam: TAG_TCP_MB_TYPE_430:TARGET_MODBUS_REQUEST_TYPE
    // volendo questo tag può supportare anche MAP per gestire device modbus remoti tramite la mappa del Boiler.
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_430
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(object)model.Parameters["TAG_TCP_MB_TYPE_430"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_MB_TYPE_430");
      }
    }



    // MappingParam: TAG_TCP_REG_ADDR_430:UInt16
    // L'indirizzo nel embedded system di valori
    public int TAG_TCP_REG_ADDR_430
    {
      get
      {
        // The TCP register address is bounded by the UInt16 conversion, as in the other entries.
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_430"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_REG_ADDR_430");
      }
    }



    // MappingParam: TAG_RS485_430:TARGET_CONNECTED_TO
    // connected to
    public TARGET_CONNECTED_TO TAG_RS485_430
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(object)model.Parameters["TAG_RS485_430"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_430");
      }
    }



    // MappingParam: TAG_RS485_DATA_TYPE_430:TARGET_REGISTER_DATA_TYPE
    // data type
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_430
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_430"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DATA_TYPE_430");
      }
    }



    // MappingParam: TAG_RS485_REG_ADDR_430:UInt16
    // Il registro Modbus
    public int TAG_RS485_REG_ADDR_430
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_430"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_REG_ADDR_430");
      }
    }



    // MappingParam: TAG_RS485_ADDR_430:Char
    // L'indirizzo Modbus seriale. Serve per filtrare in caso di Bus sharing
    // Se stesso indirizzo di un boiler, basta mettere Reg000.
    public float TAG_RS485_ADDR_430
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_430"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_ADDR_430");
      }
    }



    // MappingParam: COMMAND_WRITE_MODE_430:TARGET_WRITE_MODE
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_430
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(object)model.Parameters["COMMAND_WRITE_MODE_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_MODE_430");
      }
    }



    // MappingParam: COMMAND_SLOT_ID_430:UInt32
    public uint COMMAND_SLOT_ID_430
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_SLOT_ID_430");
      }
    }



    // MappingParam: COMMAND_WRITE_TMO_430:UInt16
    public int COMMAND_WRITE_TMO_430
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_TMO_430");
      }
    }



    // MappingParam: COMMAND_ENDIAN_SWAP_430:ENDIAN_SWAP
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>((byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_ENDIAN_SWAP_430");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_COMMAND_430:AGENT_MASTER_COMMAND
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MB_NR_430:Char
    public float COMMAND_AGENT_MASTER_MB_NR_430
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430");
      }
    }



    // MappingParam: COMMAND_FREE1_430:Char
    public float COMMAND_FREE1_430
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_FREE1_430");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MAP_ADDR_430:UInt16
    // Qui scegli dove volato mettere in mappa questi dati,
    // e dal dove viene preso lo slot anche in MODBUS
    public int COMMAND_AGENT_MASTER_MAP_ADDR_430
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430");
      }
    }



    // MappingParam: TAG_ID_ORIG_430:UInt16
    // Restituisce agenti X-WR-X in tabella con ID a partire da questo numero
    public int TAG_ID_ORIG_430
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_430"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_430"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_ID_ORIG_430");
      }
    }



    // MappingParam: TAG_NOME_431:String
    public string TAG_NOME_431
    {
      get
      {
        // Entry 431 follows the same layout: the name getter returns an empty string in place of
        // null.
        return System.Convert.ToString(model.Parameters["TAG_NOME_431"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_NOME_431");
      }
    }



    // MappingParam: TAG_RS485_DEVICE_ID_431:Char
    // L'indirizzo del device. Serve per filtrare in caso di Bus sharing
    public float TAG_RS485_DEVICE_ID_431
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_431"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DEVICE_ID_431");
      }
    }



    // MappingParam: TAG_RS485_RESOURCE_ID_431:Char
    // Da 000 a 00F la resource del device.
    public float TAG_RS485_RESOURCE_ID_431
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_431"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_RESOURCE_ID_431");
      }
    }



    // MappingParam: TAG_TCP_MB_TYPE_431:TARGET_MODBUS_REQUEST_TYPE
    // volendo questo tag può supportare anche MAP per gestire device modbus remoti tramite la mappa del Boiler.
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_431
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(object)model.Parameters["TAG_TCP_MB_TYPE_431"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_MB_TYPE_431");
      }
    }



    // MappingParam: TAG_TCP_REG_ADDR_431:UInt16
    // L'indirizzo nel embedded system di valori
    public int TAG_TCP_REG_ADDR_431
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_431"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_REG_ADDR_431");
      }
    }



    // MappingParam: TAG_RS485_431:TARGET_CONNECTED_TO
    // connected to
    public TARGET_CONNECTED_TO TAG_RS485_431
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(object)model.Parameters["TAG_RS485_431"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_431");
      }
    }



    // MappingParam: TAG_RS485_DATA_TYPE_431:TARGET_REGISTER_DATA_TYPE
    // data type
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_431
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_431"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DATA_TYPE_431");
      }
    }



    // MappingParam: TAG_RS485_REG_ADDR_431:UInt16
    // Il registro Modbus
    public int TAG_RS485_REG_ADDR_431
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_431"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_REG_ADDR_431");
      }
    }



    // MappingParam: TAG_RS485_ADDR_431:Char
    // L'indirizzo Modbus seriale. Serve per filtrare in caso di Bus sharing
    // Se stesso indirizzo di un boiler, basta mettere Reg000.
    public float TAG_RS485_ADDR_431
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_431"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_ADDR_431");
      }
    }



    // MappingParam: COMMAND_WRITE_MODE_431:TARGET_WRITE_MODE
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_431
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(object)model.Parameters["COMMAND_WRITE_MODE_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_MODE_431");
      }
    }



    // MappingParam: COMMAND_SLOT_ID_431:UInt32
    public uint COMMAND_SLOT_ID_431
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_SLOT_ID_431");
      }
    }



    // MappingParam: COMMAND_WRITE_TMO_431:UInt16
    public int COMMAND_WRITE_TMO_431
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_TMO_431");
      }
    }



    // MappingParam: COMMAND_ENDIAN_SWAP_431:ENDIAN_SWAP
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>((byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_ENDIAN_SWAP_431");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_COMMAND_431:AGENT_MASTER_COMMAND
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MB_NR_431:Char
    public float COMMAND_AGENT_MASTER_MB_NR_431
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431");
      }
    }



    // MappingParam: COMMAND_FREE1_431:Char
    public float COMMAND_FREE1_431
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_FREE1_431");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MAP_ADDR_431:UInt16
    // Qui scegli dove volato mettere in mappa questi dati,
    // e dal dove viene preso lo slot anche in MODBUS
    public int COMMAND_AGENT_MASTER_MAP_ADDR_431
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431");
      }
    }



    // MappingParam: TAG_ID_ORIG_431:UInt16
    // Restituisce agenti X-WR-X in tabella con ID a partire da questo numero
    public int TAG_ID_ORIG_431
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_431"].Read());
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_431"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_ID_ORIG_431");
      }
    }



    // MappingParam: TAG_NOME_432:String
    public string TAG_NOME_432
    {
      get
      {
        // The name of entry 432 is read the same way. Entry 432 exposes no agent-master map
        // address and no starting ID.
        return System.Convert.ToString(model.Parameters["TAG_NOME_432"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_NOME_432");
      }
    }



    // MappingParam: TAG_RS485_DEVICE_ID_432:Char
    // L'indirizzo del device. Serve per filtrare in caso di Bus sharing
    public float TAG_RS485_DEVICE_ID_432
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_432"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DEVICE_ID_432");
      }
    }



    // MappingParam: TAG_RS485_RESOURCE_ID_432:Char
    // Da 000 a 00F la resource del device.
    public float TAG_RS485_RESOURCE_ID_432
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_432"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_RESOURCE_ID_432");
      }
    }



    // MappingParam: TAG_TCP_MB_TYPE_432:TARGET_MODBUS_REQUEST_TYPE
    // volendo questo tag può supportare anche MAP per gestire device modbus remoti tramite la mappa del Boiler.
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_432
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(object)model.Parameters["TAG_TCP_MB_TYPE_432"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_MB_TYPE_432");
      }
    }



    // MappingParam: TAG_TCP_REG_ADDR_432:UInt16
    // L'indirizzo nel embedded system di valori
    public int TAG_TCP_REG_ADDR_432
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_432"].Read());
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_TCP_REG_ADDR_432");
      }
    }



    // MappingParam: TAG_RS485_432:TARGET_CONNECTED_TO
    // connected to
    public TARGET_CONNECTED_TO TAG_RS485_432
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(object)model.Parameters["TAG_RS485_432"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_432");
      }
    }



    // MappingParam: TAG_RS485_DATA_TYPE_432:TARGET_REGISTER_DATA_TYPE
    // data type
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_432
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_432"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_DATA_TYPE_432");
      }
    }



    // MappingParam: TAG_RS485_REG_ADDR_432:UInt16
    // Il registro Modbus
    public int TAG_RS485_REG_ADDR_432
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_432"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_REG_ADDR_432");
      }
    }



    // MappingParam: TAG_RS485_ADDR_432:Char
    // L'indirizzo Modbus seriale. Serve per filtrare in caso di Bus sharing
    // Se stesso indirizzo di un boiler, basta mettere Reg000.
    public float TAG_RS485_ADDR_432
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_432"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("TAG_RS485_ADDR_432");
      }
    }



    // MappingParam: COMMAND_WRITE_MODE_432:TARGET_WRITE_MODE
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_432
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(object)model.Parameters["COMMAND_WRITE_MODE_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_MODE_432");
      }
    }



    // MappingParam: COMMAND_SLOT_ID_432:UInt32
    public uint COMMAND_SLOT_ID_432
    {
      get
      {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_SLOT_ID_432");
      }
    }



    // MappingParam: COMMAND_WRITE_TMO_432:UInt16
    public int COMMAND_WRITE_TMO_432
    {
      get
      {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_WRITE_TMO_432");
      }
    }



    // MappingParam: COMMAND_ENDIAN_SWAP_432:ENDIAN_SWAP
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>((byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_ENDIAN_SWAP_432");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_COMMAND_432:AGENT_MASTER_COMMAND
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432");
      }
    }



    // MappingParam: COMMAND_AGENT_MASTER_MB_NR_432:Char
    public float COMMAND_AGENT_MASTER_MB_NR_432
    {
      get
      {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432");
      }
    }



    // MappingParam: COMMAND_FREE1_432:Char
    public float COMMAND_FREE1_432
    {
      get
      {
        // This is the last field shown for entry 432: its spare Char field, surfaced as float like
        // the others.
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_432"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_432"].Write(value);

        // raising evento pgChanged
        raiseEvent("COMMAND_FREE1_432");
      }
    }


  }
}
