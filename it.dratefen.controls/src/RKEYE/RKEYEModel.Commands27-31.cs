/*
 * Exposes the device configuration for command slots 27 to 31 as typed properties on RKEYEModel.
 * Each property is stored as an entry in model.Parameters, keyed by a string literal that repeats
 * the property name. A getter calls Read on that entry and converts the raw value with
 * System.Convert or model.ConvertToEnum. A setter passes the value to Write unchanged and then
 * calls raiseEvent with the same key. No property keeps a field of its own, so the parameter store
 * is the only source of truth. Renaming a property means changing its three matching string
 * literals by hand, because nothing ties them to the property name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
  public partial class RKEYEModel : AModel
  {
    #region COMMAND_27 
    /// <summary>
    /// Tcp Register address
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_27
    {
      // Convert.ToUInt16 limits the stored value to 0..65535, and the result is widened to int. A
      // numeric value outside that range, such as 70000 or -1, makes Convert throw
      // OverflowException instead of wrapping.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_27"].Read()); }
      // The int goes to Write without being narrowed to 16 bits. raiseEvent runs only after Write,
      // so a listener that reads the property back goes through Read after the write has been
      // issued. The event fires even when the value has not changed.
      set { model.Parameters["COMMAND_TCP_REG_ADDR_27"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_27"); }
    }
    /// <summary>
    /// Connessione al dispositivo target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_27
    {
      // The raw value is cast to byte before ConvertToEnum, so this getter treats enum codes as
      // single bytes. The same cast-then-convert pattern is used by every enum-typed property in
      // these regions.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_27"].Read()); }
      // The enum value itself is passed to Write, not a byte. The setter and getter therefore do
      // not use the same representation, and the parameter store sits between them.
      set { model.Parameters["COMMAND_RS485_27"].Write(value); raiseEvent("COMMAND_RS485_27"); }
    }
    /// <summary>
    /// Register data type
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_27
    {
      // The register data type is read with the same byte cast. The key string must match the one
      // in the setter below, or the two would address different parameters.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_27"); }
    }
    /// <summary>
    /// Register address
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_27
    {
      // The 0..65535 ceiling comes from ToUInt16. For example, a stored 40001 comes back as int
      // 40001.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_27"].Read()); }
      // The setter does not check that the address fits in 16 bits. A larger value is written as
      // given, and only a later read through ToUInt16 would reject it.
      set { model.Parameters["COMMAND_RS485_REG_ADDR_27"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_27"); }
    }
    /// <summary>
    /// Modbus Multi-drop Server Address
    /// </summary>
    public float COMMAND_RS485_ADDR_27
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_27"].Read()); }
      // The float is written as is, with no rounding or range check. Any conversion back to a
      // character code happens only in the getter above.
      set { model.Parameters["COMMAND_RS485_ADDR_27"].Write(value); raiseEvent("COMMAND_RS485_ADDR_27"); }
    }
    /// <summary>
    /// Modalità di Scrittura (Single word, Multiple word, RK Write Register, RK Update Write)
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_27
    {
      // The write mode follows the byte-cast enum path. The four modes listed in the summary are
      // not checked here; ConvertToEnum receives whatever byte Read produced.
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_27"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_27"].Write(value); raiseEvent("COMMAND_WRITE_MODE_27"); }
    }
    /// <summary>
    /// Node Id
    /// </summary>
    public uint COMMAND_SLOT_ID_27
    {
      // ToUInt32 accepts 0..4294967295, and the result is returned as uint without widening. A
      // negative stored number would throw OverflowException.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_27"].Read()); }
      // Unlike the ushort-backed ints, this setter takes a uint, so a caller cannot pass a
      // negative value through this property.
      set { model.Parameters["COMMAND_SLOT_ID_27"].Write(value); raiseEvent("COMMAND_SLOT_ID_27"); }
    }
    /// <summary>
    /// Timeout before delete a Command (10 /1000) s (Min 2 s, Max 1 m)
    /// </summary>
    public int COMMAND_WRITE_TMO_27
    {
      // In the summary's 10/1000 s units, one step is 10 ms. So 200 means 2 s and 6000 means 60 s,
      // both inside the ToUInt16 range.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_27"].Read()); }
      // The stated 2 s minimum and 1 minute maximum are not applied here. Any int is written,
      // including 0 or 100000.
      set { model.Parameters["COMMAND_WRITE_TMO_27"].Write(value); raiseEvent("COMMAND_WRITE_TMO_27"); }
    }
    /// <summary>
    /// Swap Bytes for Endianity (Swap Bytes yes/no)
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
    {
      // The swap flag is read as a one-byte enum code. The conversion into ENDIAN_SWAP is left to
      // ConvertToEnum.
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_27"); }
    }
    /// <summary>
    /// Holds the agent master command code for slot 27. It uses the same byte cast and
    /// ConvertToEnum as the other enum properties, with the key COMMAND_AGENT_MASTER_COMMAND_27.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27"); }
    }
    /// <summary>
    /// Numero Modbus della Master Table Connection
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_27
    {
      // The Modbus number is returned as the float code of a char. A stored 3, for example, reads
      // back as 3.0f.
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27"); }
    }
    /// <summary>
    /// (Spare) Free area for future purposes
    /// </summary>
    public float COMMAND_FREE1_27
    {
      // The spare area still has a full getter and setter. A read goes through the same ToChar
      // conversion, and a write raises its event like any other property.
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_27"].Read()); }
      set { model.Parameters["COMMAND_FREE1_27"].Write(value); raiseEvent("COMMAND_FREE1_27"); }
    }
    /// <summary>
    /// Agent Master Command Map Read Address
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_27
    {
      // The map read address is a 16-bit value widened to int. It shares the 0..65535 limit and
      // the OverflowException behaviour of the other ToUInt16 getters.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_27"); }
    }
    /// <summary>
    /// Id della Request Originale
    /// </summary>
    public int COMMAND_ID_ORIG_27
    {
      // Slot 27's region ends with the original request id, another ToUInt16 value exposed as int.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_27"].Read()); }
      // The same key string appears in both Write and raiseEvent. Listeners identify the changed
      // property by that literal.
      set { model.Parameters["COMMAND_ID_ORIG_27"].Write(value); raiseEvent("COMMAND_ID_ORIG_27"); }
    }
    #endregion
    #region COMMAND_28 

    /// <summary>
    /// Convert.ToString turns whatever Read returns into text. The setter below writes the string
    /// without any length or character check.
    /// </summary>
    public string COMMAND_NOME_28
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_28"].Read()); }
      // Assigning a name stores it and then notifies listeners under the key COMMAND_NOME_28, in
      // that order.
      set { model.Parameters["COMMAND_NOME_28"].Write(value); raiseEvent("COMMAND_NOME_28"); }
    }
    /// <summary>
    /// The device id is exposed as float through a char. Only whole values from 0 to 65535 can come
    /// out of this getter.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_28
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_28"); }
    }
    /// <summary>
    /// The resource id uses the same ToChar-to-float path as the device id above. It has its own
    /// parameter key.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_28
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_28"); }
    }
    /// <summary>
    /// Tipo Richiesta Modbus TCP
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_28
    {
      // The TCP request type is an enum read through the byte cast. Each region's request-type key
      // differs only in its numeric suffix.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_28"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_28"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_28"); }
    }
    /// <summary>
    /// Tcp Register address
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_28
    {
      // Slot 28's TCP register address repeats slot 27's ToUInt16-to-int conversion. It has the
      // same 0..65535 bound.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_28"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_28"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_28"); }
    }
    /// <summary>
    /// Connessione al dispositivo target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_28
    {
      // The target connection enum is decoded from a single byte. Reading a code that does not fit
      // the byte cast would fail before ConvertToEnum runs.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_28"].Read()); }
      set { model.Parameters["COMMAND_RS485_28"].Write(value); raiseEvent("COMMAND_RS485_28"); }
    }
    /// <summary>
    /// Register data type
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_28
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_28"); }
    }
    /// <summary>
    /// Register address
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_28
    {
      // The RS485 register address is read as an unsigned 16-bit number. For example, a stored 0
      // reads back as int 0.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_28"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_28"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_28"); }
    }
    /// <summary>
    /// Modbus Multi-drop Server Address
    /// </summary>
    public float COMMAND_RS485_ADDR_28
    {
      // The multi-drop server address is returned as a float holding a character code.
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_28"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_28"].Write(value); raiseEvent("COMMAND_RS485_ADDR_28"); }
    }
    /// <summary>
    /// Modalità di Scrittura (Single word, Multiple word, RK Write Register, RK Update Write)
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_28
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_28"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_28"].Write(value); raiseEvent("COMMAND_WRITE_MODE_28"); }
    }
    /// <summary>
    /// Node Id
    /// </summary>
    public uint COMMAND_SLOT_ID_28
    {
      // The slot id for command 28 is a full 32-bit unsigned value, which is wider than the
      // address fields.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_28"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_28"].Write(value); raiseEvent("COMMAND_SLOT_ID_28"); }
    }
    /// <summary>
    /// Timeout before delete a Command (10 /1000) s (Min 2 s, Max 1 m)
    /// </summary>
    public int COMMAND_WRITE_TMO_28
    {
      // The timeout uses the same 10 ms steps as in slot 27. The setter does not clamp the value.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_28"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_28"].Write(value); raiseEvent("COMMAND_WRITE_TMO_28"); }
    }
    /// <summary>
    /// Swap Bytes for Endianity (Swap Bytes yes/no)
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_28"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_28"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_28"); }
    }
    /// <summary>
    /// Holds the agent master command code for slot 28, decoded as a byte-cast enum.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_28"); }
    }
    /// <summary>
    /// Numero Modbus della Master Table Connection
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_28
    {
      // The Modbus number of the master table is exposed through the ToChar-to-float conversion.
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_28"); }
    }
    /// <summary>
    /// (Spare) Free area for future purposes
    /// </summary>
    public float COMMAND_FREE1_28
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_28"].Read()); }
      set { model.Parameters["COMMAND_FREE1_28"].Write(value); raiseEvent("COMMAND_FREE1_28"); }
    }
    /// <summary>
    /// Agent Master Command Map Read Address
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_28
    {
      // The map read address for slot 28 is a ToUInt16 value returned as int.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_28"); }
    }
    /// <summary>
    /// Id della Request Originale
    /// </summary>
    public int COMMAND_ID_ORIG_28
    {
      // The original request id for slot 28 follows the same 16-bit read.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_28"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_28"].Write(value); raiseEvent("COMMAND_ID_ORIG_28"); }
    }
    #endregion
    #region COMMAND_29 

    /// <summary>
    /// Slot 29's name is read through Convert.ToString. Its key, like every key here, ends in the
    /// slot number.
    /// </summary>
    public string COMMAND_NOME_29
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_29"].Read()); }
      set { model.Parameters["COMMAND_NOME_29"].Write(value); raiseEvent("COMMAND_NOME_29"); }
    }
    /// <summary>
    /// The device id reads back as a whole-number float between 0 and 65535.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_29
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_29"); }
    }
    public float COMMAND_RS485_RESOURCE_ID_29
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_29"); }
    }
    /// <summary>
    /// Tipo Richiesta Modbus TCP
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_29
    {
      // The request type is read as a one-byte code and then converted to
      // TARGET_MODBUS_REQUEST_TYPE.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_29"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_29"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_29"); }
    }
    /// <summary>
    /// Tcp Register address
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_29
    {
      // The TCP register address uses ToUInt16, so values above 65535 throw on read.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_29"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_29"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_29"); }
    }
    /// <summary>
    /// Connessione al dispositivo target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_29
    {
      // The connection target is decoded by ConvertToEnum after the byte cast.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_29"].Read()); }
      set { model.Parameters["COMMAND_RS485_29"].Write(value); raiseEvent("COMMAND_RS485_29"); }
    }
    /// <summary>
    /// Register data type
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_29
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_29"); }
    }
    /// <summary>
    /// Register address
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_29
    {
      // The RS485 register address is read back as an int in the range 0..65535.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_29"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_29"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_29"); }
    }
    /// <summary>
    /// Modbus Multi-drop Server Address
    /// </summary>
    public float COMMAND_RS485_ADDR_29
    {
      // The server address is returned as the float value of a char code.
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_29"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_29"].Write(value); raiseEvent("COMMAND_RS485_ADDR_29"); }
    }
    /// <summary>
    /// Modalità di Scrittura (Single word, Multiple word, RK Write Register, RK Update Write)
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_29
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_29"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_29"].Write(value); raiseEvent("COMMAND_WRITE_MODE_29"); }
    }
    /// <summary>
    /// Node Id
    /// </summary>
    public uint COMMAND_SLOT_ID_29
    {
      // The 32-bit slot id is read through ToUInt32.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_29"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_29"].Write(value); raiseEvent("COMMAND_SLOT_ID_29"); }
    }
    /// <summary>
    /// Timeout before delete a Command (10 /1000) s (Min 2 s, Max 1 m)
    /// </summary>
    public int COMMAND_WRITE_TMO_29
    {
      // The write timeout is in 10 ms steps. A stored 1000 means 10 s.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_29"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_29"].Write(value); raiseEvent("COMMAND_WRITE_TMO_29"); }
    }
    /// <summary>
    /// Swap Bytes for Endianity (Swap Bytes yes/no)
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_29"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_29"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_29"); }
    }
    /// <summary>
    /// Holds the agent master command code for slot 29, with the same byte cast and enum
    /// conversion.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_29"); }
    }
    /// <summary>
    /// Numero Modbus della Master Table Connection
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_29
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_29"); }
    }
    /// <summary>
    /// (Spare) Free area for future purposes
    /// </summary>
    public float COMMAND_FREE1_29
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_29"].Read()); }
      set { model.Parameters["COMMAND_FREE1_29"].Write(value); raiseEvent("COMMAND_FREE1_29"); }
    }
    /// <summary>
    /// Agent Master Command Map Read Address
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_29
    {
      // The map read address for slot 29 is a 16-bit value widened to int.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_29"); }
    }
    /// <summary>
    /// Id della Request Originale
    /// </summary>
    public int COMMAND_ID_ORIG_29
    {
      // The original request id for slot 29 uses the same ToUInt16 conversion.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_29"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_29"].Write(value); raiseEvent("COMMAND_ID_ORIG_29"); }
    }
    #endregion
    #region COMMAND_30 

    /// <summary>
    /// Slot 30 begins with its name, read as text and written without validation.
    /// </summary>
    public string COMMAND_NOME_30
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_30"].Read()); }
      set { model.Parameters["COMMAND_NOME_30"].Write(value); raiseEvent("COMMAND_NOME_30"); }
    }
    /// <summary>
    /// The device id is returned as a character code converted to float.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_30
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_30"); }
    }
    public float COMMAND_RS485_RESOURCE_ID_30
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_30"); }
    }
    /// <summary>
    /// Tipo Richiesta Modbus TCP
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_30
    {
      // The TCP request type uses the byte cast before ConvertToEnum.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_30"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_30"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_30"); }
    }
    /// <summary>
    /// Tcp Register address
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_30
    {
      // The TCP register address is bounded by ToUInt16.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_30"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_30"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_30"); }
    }
    /// <summary>
    /// Connessione al dispositivo target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_30
    {
      // The connection target enum comes from a single byte.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_30"].Read()); }
      set { model.Parameters["COMMAND_RS485_30"].Write(value); raiseEvent("COMMAND_RS485_30"); }
    }
    /// <summary>
    /// Register data type
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_30
    {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_30"); }
    }
    /// <summary>
    /// Register address
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_30
    {
      // The RS485 register address is an unsigned 16-bit value returned as int.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_30"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_30"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_30"); }
    }
    /// <summary>
    /// Modbus Multi-drop Server Address
    /// </summary>
    public float COMMAND_RS485_ADDR_30
    {
      // The multi-drop address reads back as a whole-number float.
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_30"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_30"].Write(value); raiseEvent("COMMAND_RS485_ADDR_30"); }
    }
    /// <summary>
    /// Modalità di Scrittura (Single word, Multiple word, RK Write Register, RK Update Write)
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_30
    {
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_30"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_30"].Write(value); raiseEvent("COMMAND_WRITE_MODE_30"); }
    }
    /// <summary>
    /// Node Id
    /// </summary>
    public uint COMMAND_SLOT_ID_30
    {
      // The slot id uses the 32-bit unsigned range.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_30"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_30"].Write(value); raiseEvent("COMMAND_SLOT_ID_30"); }
    }
    /// <summary>
    /// Timeout before delete a Command (10 /1000) s (Min 2 s, Max 1 m)
    /// </summary>
    public int COMMAND_WRITE_TMO_30
    {
      // The timeout follows the 10 ms-step convention, so 200 means 2 s.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_30"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_30"].Write(value); raiseEvent("COMMAND_WRITE_TMO_30"); }
    }
    /// <summary>
    /// Swap Bytes for Endianity (Swap Bytes yes/no)
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30
    {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_30"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_30"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_30"); }
    }
    /// <summary>
    /// Holds slot 30's agent master command code, decoded like the other enums.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30
    {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_30"); }
    }
    /// <summary>
    /// Numero Modbus della Master Table Connection
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_30
    {
      // The master table Modbus number is returned through the char-to-float path.
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_30"); }
    }
    /// <summary>
    /// (Spare) Free area for future purposes
    /// </summary>
    public float COMMAND_FREE1_30
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_30"].Read()); }
      set { model.Parameters["COMMAND_FREE1_30"].Write(value); raiseEvent("COMMAND_FREE1_30"); }
    }
    /// <summary>
    /// Agent Master Command Map Read Address
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_30
    {
      // The map read address is a ToUInt16 value widened to int.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_30"); }
    }
    /// <summary>
    /// Id della Request Originale
    /// </summary>
    public int COMMAND_ID_ORIG_30
    {
      // The original request id closes slot 30 and uses the same 16-bit conversion.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_30"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_30"].Write(value); raiseEvent("COMMAND_ID_ORIG_30"); }
    }
    #endregion
    #region COMMAND_31 

    /// <summary>
    /// Slot 31's name is read with Convert.ToString and written as given.
    /// </summary>
    public string COMMAND_NOME_31
    {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_31"].Read()); }
      set { model.Parameters["COMMAND_NOME_31"].Write(value); raiseEvent("COMMAND_NOME_31"); }
    }
    /// <summary>
    /// The device id for slot 31 reads back as a float between 0 and 65535.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_31
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_31"); }
    }
    /// <summary>
    /// The resource id uses the same ToChar conversion under its own key.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_31
    {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_31"); }
    }
    /// <summary>
    /// Tipo Richiesta Modbus TCP
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_31
    {
      // The request type for slot 31 is decoded from a byte.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_31"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_31"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_31"); }
    }
    /// <summary>
    /// Tcp Register address
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_31
    {
      // The TCP register address is limited to 0..65535 on read.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_31"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_31"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_31"); }
    }
    /// <summary>
    /// Connessione al dispositivo target del comando
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_31
    {
      // The connection target for slot 31 uses the byte-cast enum path.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_31"].Read()); }
      set { model.Parameters["COMMAND_RS485_31"].Write(value); raiseEvent("COMMAND_RS485_31"); }
    }
    /// <summary>
    /// Register data type
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_31
    {
      // The register data type is decoded like the other enum fields.
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_31"); }
    }
    /// <summary>
    /// Register address
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_31
    {
      // The RS485 register address is an unsigned 16-bit value exposed as int.
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_31"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_31"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_31"); }
    }
    /// <summary>
    /// Modbus Multi-drop Server Address
    /// </summary>
    public float COMMAND_RS485_ADDR_31
    {
      // The server address is returned as the float code of a char.
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_31"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_31"].Write(value); raiseEvent("COMMAND_RS485_ADDR_31"); }
    }
    /// <summary>
    /// Modalità di Scrittura (Single word, Multiple word, RK Write Register, RK Update Write)
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_31
    {
      // The write mode is decoded from a single byte by ConvertToEnum.
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_31"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_31"].Write(value); raiseEvent("COMMAND_WRITE_MODE_31"); }
    }
    /// <summary>
    /// Node Id
    /// </summary>
    public uint COMMAND_SLOT_ID_31
    {
      // The slot id for command 31 is read with ToUInt32, so a stored negative number throws
      // OverflowException.
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_31"].Read()); }
      // The setter writes the uint and then raises COMMAND_SLOT_ID_31, keeping the
      // write-then-notify order used throughout.
      set { model.Parameters["COMMAND_SLOT_ID_31"].Write(value); raiseEvent("COMMAND_SLOT_ID_31"); }
    }
    #endregion
  }
}
