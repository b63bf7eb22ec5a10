using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
  public partial class RKEYEModel : AModel
  {
    /// <summary>
    /// id origianle del comando 
    /// per x bit 
    /// 15 = master_rs232
    /// 14 = rs232_a
    /// 13 = rs232_b
    /// 12 = radio lan
    /// 11 = rs485
    /// 10 = tcp modbus
    /// </summary>
    public int COMMAND_ID_ORIG_136
    {
      // Every property in this class reads straight from model.Parameters by its own name as the
      // key. A missing key fails here on every read, because nothing is cached locally.
      get
      {
        // Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside that
        // range. The int property therefore never returns a negative number or anything above
        // 65535. Each origin bit adds its power of two: bit 11 alone reads back as 2048, and bits
        // 15 and 10 together read back as 32768 + 1024 = 33792.
        return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_136"].Read());
      }
      // Every setter follows the same pattern of write first, then notify. A new property should
      // keep this order and reuse its own name as both the parameter key and the event name.
      set
      {
        // The value is stored before the event is raised, so any listener that reads the property
        // back during the notification sees the new value. Swapping the two calls would hand
        // listeners the old value.
        model.Parameters["COMMAND_ID_ORIG_136"].Write(value);
        // The event name must match the property name exactly, or data bindings on this property
        // will not refresh.
        raiseEvent("COMMAND_ID_ORIG_136");
      }
    }

    /// <summary>
    /// * COMANDO 137
    /// </summary>
    public string COMMAND_NOME_137
    {
      get
      {
        // Convert.ToString returns an empty string for a null stored value, so the name getter
        // never returns null.
        return Convert.ToString(model.Parameters["COMMAND_NOME_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_NOME_137"].Write(value);
        raiseEvent("COMMAND_NOME_137");
      }
    }

    /// <summary>
    /// numero device interno RS485
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_137
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_137");
      }
    }

    /// <summary>
    /// numero di slot modbus
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_137
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_137");
      }
    }

    /// <summary>
    /// Tipo di comando per TCP/MODBUS
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_137
    {
      get
      {
        // The (byte) cast unboxes the stored object. It succeeds only when the stored value is a
        // boxed byte; any other boxed type throws InvalidCastException, even if the number would
        // fit.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
            (byte) model.Parameters["COMMAND_TCP_MB_TYPE_137"].Read());
      }
      set
      {
        // The enum is written as it is. The getter still expects to unbox a byte, so the parameter
        // store has to hold this value as a byte for the next read to succeed.
        model.Parameters["COMMAND_TCP_MB_TYPE_137"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_137");
      }
    }

    /// <summary>
    /// int - Indice di partenza registro comando modbus tcp varia a seconda del modbus.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_137
    {
      get
      {
        // The register start address is limited to 0 to 65535, the range of a 16-bit Modbus
        // register address. A value outside that range throws OverflowException.
        return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_137"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_137");
      }
    }

    /// <summary>
    /// Target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_137
    {
      get
      {
        // The target selection is read back as a byte and mapped through ConvertToEnum. Its rules
        // for unknown codes belong to the model, not to this property.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(
            (byte) model.Parameters["COMMAND_RS485_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_137"].Write(value);
        raiseEvent("COMMAND_RS485_137");
      }
    }

    /// <summary>
    /// tipo del comando
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_137
    {
      get
      {
        // The data type code goes through the same byte unboxing as the other enum settings.
        // Widening the stored type breaks this cast.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
            (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_137");
      }
    }

    /// <summary>
    /// primo bit da leggere/scrivere
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_137
    {
      get
      {
        // The first bit or register address is limited to the 16-bit range. Values above 65535
        // throw rather than wrap.
        return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_137"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_137");
      }
    }

    /// <summary>
    /// quantità dii bit letti/scritti
    /// </summary>
    public float COMMAND_RS485_ADDR_137
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_137"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_137");
      }
    }

    /// <summary>
    /// tipo di comando
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_137
    {
      get
      {
        // The write mode is decoded from a single stored byte, so only codes 0 to 255 can be
        // represented.
        return model.ConvertToEnum<TARGET_WRITE_MODE>(
            (byte) model.Parameters["COMMAND_WRITE_MODE_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_137"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_137");
      }
    }

    /// <summary>
    /// slot del comando nella rete SELAN da inviare
    /// </summary>
    public uint COMMAND_SLOT_ID_137
    {
      get
      {
        // Convert.ToUInt32 allows 0 to 4294967295. Negative stored values throw OverflowException.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_137"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_137");
      }
    }

    /// <summary>
    /// tempo di attesa tra un comando e l'altro
    /// In genrere messo a 5 in caso di errore modbus originato da lento samplin del modulo remoto
    /// in tal caso andare a vedere nel monitorin il campo "gug che indica l'id del comando scartato"0
    /// </summary>
    public int COMMAND_WRITE_TMO_137
    {
      get
      {
        // The delay between commands goes through the same 16-bit conversion. The value 5
        // suggested in the existing note falls well inside that range.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_137"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_137");
      }
    }

    /// <summary>
    /// Byte order setting for this command. It is stored as a byte-backed enum code, and reading it
    /// back requires the stored object to be a boxed byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137
    {
      get
      {
        // The same unboxing rule as the other enum getters applies here: a stored int instead of a
        // byte throws InvalidCastException.
        return model.ConvertToEnum<ENDIAN_SWAP>(
            (byte) model.Parameters["COMMAND_ENDIAN_SWAP_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_137"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_137");
      }
    }

    /// <summary>
    /// Selects the master-agent command for this slot. It is stored and read as a byte code through
    /// ConvertToEnum.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137
    {
      get
      {
        // The read succeeds only if the parameter holds a boxed byte.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
            (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_137");
      }
    }

    /// <summary>
    /// numero di mb nr di tto il comandp AGENT_MASTER_COMMAND<
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_137
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_137");
      }
    }

    /// <summary>
    /// bit com_status ogni bit corrisponle a un errore di comunicazione
    /// 0: messaggio RS232A cmd 1 non risposto
    /// 1: messaggio RS232B cmd 1 non risposto
    /// 2: messaggio mb-rs485 non risposto
    /// 3: messaggio tcp-mb non risposto
    /// 4: messasggio radio conn not-1 non risposto
    /// 5: nis
    /// 6: nis
    /// 7: nis
    /// 8: stato canale B del modulo AQ-MODEM
    /// 9: stato canale A del modulo AQ-MODEM
    /// A: alrarme OSCILLOTORE(quarzo) rotto del modulo AQ-MODEM
    /// </summary>
    public float COMMAND_FREE1_137
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_137"].Write(value);
        raiseEvent("COMMAND_FREE1_137");
      }
    }

    /// <summary>
    /// Mapping address for the master-agent command. It is read as a 16-bit unsigned value, 0 to
    /// 65535.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_137
    {
      get
      {
        // Any value outside 0 to 65535 throws OverflowException, so no out-of-range mapping
        // address reaches the caller.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_137");
      }
    }

    #region * * * * *  COMANDO 137

    /// <summary>
    /// id origianle del comando 
    /// per x bit 
    /// 15 = master_rs232
    /// 14 = rs232_a
    /// 13 = rs232_b
    /// 12 = radio lan
    /// 11 = rs485
    /// 10 = tcp modbus
    /// </summary>
    public int COMMAND_ID_ORIG_137
    {
      // The getter is limited to the 16-bit range, the same as the other origin ids.
      get
      {
        // This is the same bit layout as the origin id of the previous command. For example,
        // 0x4000 = 16384 marks rs232_a.
        return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_137"].Read());
      }
      set
      {
        // The write comes before the notification, as in every other setter.
        model.Parameters["COMMAND_ID_ORIG_137"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_137");
      }
    }

    /// <summary>
    /// * COMANDO 138
    /// </summary>
    public string COMMAND_NOME_138
    {
      get
      {
        return Convert.ToString(model.Parameters["COMMAND_NOME_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_NOME_138"].Write(value);
        raiseEvent("COMMAND_NOME_138");
      }
    }

    /// <summary>
    /// numero device interno RS485
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_138
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_138");
      }
    }

    /// <summary>
    /// numero di slot modbus
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_138
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_138");
      }
    }

    /// <summary>
    /// Tipo di comando per TCP/MODBUS
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_138
    {
      get
      {
        // The byte unboxing rule applies: the stored value must be a boxed byte.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
            (byte) model.Parameters["COMMAND_TCP_MB_TYPE_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_138"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_138");
      }
    }

    /// <summary>
    /// int - Indice di partenza registro comando modbus tcp varia a seconda del modbus.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_138
    {
      get
      {
        // The register start index is limited to 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_138"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_138");
      }
    }

    /// <summary>
    /// Target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_138
    {
      get
      {
        // The target code must be a boxed byte for the cast to succeed.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(
            (byte) model.Parameters["COMMAND_RS485_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_138"].Write(value);
        raiseEvent("COMMAND_RS485_138");
      }
    }

    /// <summary>
    /// tipo del comando
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_138
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
            (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_138");
      }
    }

    /// <summary>
    /// primo bit da leggere/scrivere
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_138
    {
      get
      {
        return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_138"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_138");
      }
    }

    /// <summary>
    /// quantità dii bit letti/scritti
    /// </summary>
    public float COMMAND_RS485_ADDR_138
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_138"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_138");
      }
    }

    /// <summary>
    /// tipo di comando
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_138
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(
            (byte) model.Parameters["COMMAND_WRITE_MODE_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_138"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_138");
      }
    }

    /// <summary>
    /// slot del comando nella rete SELAN da inviare
    /// </summary>
    public uint COMMAND_SLOT_ID_138
    {
      get
      {
        // The slot id is limited to the 32-bit unsigned range, and negative values throw.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_138"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_138");
      }
    }

    /// <summary>
    /// tempo di attesa tra un comando e l'altro
    /// In genrere messo a 5 in caso di errore modbus originato da lento samplin del modulo remoto
    /// in tal caso andare a vedere nel monitorin il campo "gug che indica l'id del comando scartato"0
    /// </summary>
    public int COMMAND_WRITE_TMO_138
    {
      get
      {
        // The delay is limited to 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_138"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_138");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138
    {
      get
      {
        // The byte order code must be stored as a byte.
        return model.ConvertToEnum<ENDIAN_SWAP>(
            (byte) model.Parameters["COMMAND_ENDIAN_SWAP_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_138"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_138");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138
    {
      get
      {
        // The master-agent command code must be stored as a byte.
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
            (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_138");
      }
    }

    /// <summary>
    /// numero di mb nr di tto il comandp AGENT_MASTER_COMMAND<
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_138
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_138");
      }
    }

    /// <summary>
    /// bit com_status ogni bit corrisponle a un errore di comunicazione
    /// 0: messaggio RS232A cmd 1 non risposto
    /// 1: messaggio RS232B cmd 1 non risposto
    /// 2: messaggio mb-rs485 non risposto
    /// 3: messaggio tcp-mb non risposto
    /// 4: messasggio radio conn not-1 non risposto
    /// 5: nis
    /// 6: nis
    /// 7: nis
    /// 8: stato canale B del modulo AQ-MODEM
    /// 9: stato canale A del modulo AQ-MODEM
    /// A: alrarme OSCILLOTORE(quarzo) rotto del modulo AQ-MODEM
    /// </summary>
    public float COMMAND_FREE1_138
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_138"].Write(value);
        raiseEvent("COMMAND_FREE1_138");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_138
    {
      get
      {
        // The mapping address is limited to 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_138");
      }
    }

    #endregion

    #region * * * * *  COMANDO 138

    /// <summary>
    /// id origianle del comando 
    /// per x bit 
    /// 15 = master_rs232
    /// 14 = rs232_a
    /// 13 = rs232_b
    /// 12 = radio lan
    /// 11 = rs485
    /// 10 = tcp modbus
    /// </summary>
    public int COMMAND_ID_ORIG_138
    {
      get
      {
        // The origin bits are packed into 16 bits. For example, bit 12 alone reads 4096, which
        // marks radio lan.
        return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_138"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_138"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_138");
      }
    }

    /// <summary>
    /// * COMANDO 139
    /// </summary>
    public string COMMAND_NOME_139
    {
      get
      {
        return Convert.ToString(model.Parameters["COMMAND_NOME_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_NOME_139"].Write(value);
        raiseEvent("COMMAND_NOME_139");
      }
    }

    /// <summary>
    /// numero device interno RS485
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_139
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_139");
      }
    }

    /// <summary>
    /// numero di slot modbus
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_139
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_139");
      }
    }

    /// <summary>
    /// Tipo di comando per TCP/MODBUS
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_139
    {
      get
      {
        // The stored value must be a boxed byte for the unboxing cast to work.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
            (byte) model.Parameters["COMMAND_TCP_MB_TYPE_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_139"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_139");
      }
    }

    /// <summary>
    /// int - Indice di partenza registro comando modbus tcp varia a seconda del modbus.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_139
    {
      get
      {
        // The register start is limited to the 16-bit range.
        return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_139"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_139");
      }
    }

    /// <summary>
    /// Target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_139
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(
            (byte) model.Parameters["COMMAND_RS485_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_139"].Write(value);
        raiseEvent("COMMAND_RS485_139");
      }
    }

    /// <summary>
    /// tipo del comando
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_139
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
            (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_139");
      }
    }

    /// <summary>
    /// primo bit da leggere/scrivere
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_139
    {
      get
      {
        return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_139"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_139");
      }
    }

    /// <summary>
    /// quantità dii bit letti/scritti
    /// </summary>
    public float COMMAND_RS485_ADDR_139
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_139"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_139");
      }
    }

    /// <summary>
    /// tipo di comando
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_139
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(
            (byte) model.Parameters["COMMAND_WRITE_MODE_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_139"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_139");
      }
    }

    /// <summary>
    /// slot del comando nella rete SELAN da inviare
    /// </summary>
    public uint COMMAND_SLOT_ID_139
    {
      get
      {
        // The slot id is limited to 0 to 4294967295.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_139"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_139");
      }
    }

    /// <summary>
    /// tempo di attesa tra un comando e l'altro
    /// In genrere messo a 5 in caso di errore modbus originato da lento samplin del modulo remoto
    /// in tal caso andare a vedere nel monitorin il campo "gug che indica l'id del comando scartato"0
    /// </summary>
    public int COMMAND_WRITE_TMO_139
    {
      get
      {
        // The delay is limited to 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_139"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_139");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(
            (byte) model.Parameters["COMMAND_ENDIAN_SWAP_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_139"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_139");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
            (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_139");
      }
    }

    /// <summary>
    /// numero di mb nr di tto il comandp AGENT_MASTER_COMMAND<
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_139
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_139");
      }
    }

    /// <summary>
    /// bit com_status ogni bit corrisponle a un errore di comunicazione
    /// 0: messaggio RS232A cmd 1 non risposto
    /// 1: messaggio RS232B cmd 1 non risposto
    /// 2: messaggio mb-rs485 non risposto
    /// 3: messaggio tcp-mb non risposto
    /// 4: messasggio radio conn not-1 non risposto
    /// 5: nis
    /// 6: nis
    /// 7: nis
    /// 8: stato canale B del modulo AQ-MODEM
    /// 9: stato canale A del modulo AQ-MODEM
    /// A: alrarme OSCILLOTORE(quarzo) rotto del modulo AQ-MODEM
    /// </summary>
    public float COMMAND_FREE1_139
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_139"].Write(value);
        raiseEvent("COMMAND_FREE1_139");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_139
    {
      get
      {
        // The mapping address is limited to the 16-bit range.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_139");
      }
    }

    #endregion

    #region * * * * *  COMANDO 139

    /// <summary>
    /// id origianle del comando 
    /// per x bit 
    /// 15 = master_rs232
    /// 14 = rs232_a
    /// 13 = rs232_b
    /// 12 = radio lan
    /// 11 = rs485
    /// 10 = tcp modbus
    /// </summary>
    public int COMMAND_ID_ORIG_139
    {
      get
      {
        // The origin bits are read as 16 bits. For example, bit 13 alone reads 8192, which marks
        // rs232_b.
        return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_139"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_139"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_139");
      }
    }

    /// <summary>
    /// * COMANDO 140
    /// </summary>
    public string COMMAND_NOME_140
    {
      get
      {
        return Convert.ToString(model.Parameters["COMMAND_NOME_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_NOME_140"].Write(value);
        raiseEvent("COMMAND_NOME_140");
      }
    }

    /// <summary>
    /// numero device interno RS485
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_140
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_140");
      }
    }

    /// <summary>
    /// numero di slot modbus
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_140
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_140");
      }
    }

    /// <summary>
    /// Tipo di comando per TCP/MODBUS
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_140
    {
      get
      {
        // The stored value must be a boxed byte.
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
            (byte) model.Parameters["COMMAND_TCP_MB_TYPE_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_140"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_140");
      }
    }

    /// <summary>
    /// int - Indice di partenza registro comando modbus tcp varia a seconda del modbus.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_140
    {
      get
      {
        // The register start is limited to 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_140"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_140");
      }
    }

    /// <summary>
    /// Target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_140
    {
      get
      {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(
            (byte) model.Parameters["COMMAND_RS485_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_140"].Write(value);
        raiseEvent("COMMAND_RS485_140");
      }
    }

    /// <summary>
    /// tipo del comando
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_140
    {
      get
      {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
            (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_140");
      }
    }

    /// <summary>
    /// primo bit da leggere/scrivere
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_140
    {
      get
      {
        return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_140"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_140");
      }
    }

    /// <summary>
    /// quantità dii bit letti/scritti
    /// </summary>
    public float COMMAND_RS485_ADDR_140
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_140"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_140");
      }
    }

    /// <summary>
    /// tipo di comando
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_140
    {
      get
      {
        return model.ConvertToEnum<TARGET_WRITE_MODE>(
            (byte) model.Parameters["COMMAND_WRITE_MODE_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_140"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_140");
      }
    }

    /// <summary>
    /// slot del comando nella rete SELAN da inviare
    /// </summary>
    public uint COMMAND_SLOT_ID_140
    {
      get
      {
        // The slot id is limited to the 32-bit unsigned range.
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_140"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_140");
      }
    }

    /// <summary>
    /// tempo di attesa tra un comando e l'altro
    /// In genrere messo a 5 in caso di errore modbus originato da lento samplin del modulo remoto
    /// in tal caso andare a vedere nel monitorin il campo "gug che indica l'id del comando scartato"0
    /// </summary>
    public int COMMAND_WRITE_TMO_140
    {
      get
      {
        // The delay is limited to the 16-bit range.
        return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_140"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_140");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140
    {
      get
      {
        return model.ConvertToEnum<ENDIAN_SWAP>(
            (byte) model.Parameters["COMMAND_ENDIAN_SWAP_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_140"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_140");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140
    {
      get
      {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
            (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_140");
      }
    }

    /// <summary>
    /// numero di mb nr di tto il comandp AGENT_MASTER_COMMAND<
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_140
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_140");
      }
    }

    /// <summary>
    /// bit com_status ogni bit corrisponle a un errore di comunicazione
    /// 0: messaggio RS232A cmd 1 non risposto
    /// 1: messaggio RS232B cmd 1 non risposto
    /// 2: messaggio mb-rs485 non risposto
    /// 3: messaggio tcp-mb non risposto
    /// 4: messasggio radio conn not-1 non risposto
    /// 5: nis
    /// 6: nis
    /// 7: nis
    /// 8: stato canale B del modulo AQ-MODEM
    /// 9: stato canale A del modulo AQ-MODEM
    /// A: alrarme OSCILLOTORE(quarzo) rotto del modulo AQ-MODEM
    /// </summary>
    public float COMMAND_FREE1_140
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_140"].Write(value);
        raiseEvent("COMMAND_FREE1_140");
      }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_140
    {
      get
      {
        // The mapping address is limited to 0 to 65535.
        return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_140");
      }
    }

    #endregion

    #region * * * * *  COMANDO 140

    /// <summary>
    /// id origianle del comando 
    /// per x bit 
    /// 15 = master_rs232
    /// 14 = rs232_a
    /// 13 = rs232_b
    /// 12 = radio lan
    /// 11 = rs485
    /// 10 = tcp modbus
    /// </summary>
    public int COMMAND_ID_ORIG_140
    {
      get
      {
        // The origin bits are read as 16 bits. For example, bits 11 and 10 together read 2048 +
        // 1024 = 3072.
        return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_140"].Read());
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_140"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_140");
      }
    }

    /// <summary>
    /// * COMANDO 141
    /// </summary>
    public string COMMAND_NOME_141
    {
      get
      {
        return Convert.ToString(model.Parameters["COMMAND_NOME_141"].Read());
      }
      set
      {
        model.Parameters["COMMAND_NOME_141"].Write(value);
        raiseEvent("COMMAND_NOME_141");
      }
    }

    /// <summary>
    /// numero device interno RS485
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_141
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_141");
      }
    }

    /// <summary>
    /// numero di slot modbus
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_141
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_141");
      }
    }

    /// <summary>
    /// Tipo di comando per TCP/MODBUS
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_141
    {
      get
      {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
            (byte) model.Parameters["COMMAND_TCP_MB_TYPE_141"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_141"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_141");
      }
    }

    /// <summary>
    /// int - Indice di partenza registro comando modbus tcp varia a seconda del modbus.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_141
    {
      get
      {
        // The register start is limited to the 16-bit range.
        return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_141"].Read());
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_141"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_141");
      }
    }

    /// <summary>
    /// Target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_141
    {
      get
      {
        // The target code must be stored as a byte for the cast to succeed.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(
            (byte) model.Parameters["COMMAND_RS485_141"].Read());
      }
      set
      {
        model.Parameters["COMMAND_RS485_141"].Write(value);
        raiseEvent("COMMAND_RS485_141");
      }
    }
    #endregion
  }
}
