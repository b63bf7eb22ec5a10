/*
 * Exposes numbered command settings of the RKEYE model as typed properties, each backed by one
 * entry of model.Parameters whose key is the property's own name. A getter calls Read on that
 * entry and converts the raw value to the property's type. A setter passes the value to Write and
 * then calls raiseEvent with the same key, so notification follows the store. Properties come in
 * groups sharing a numeric suffix, each running from NOME through ID_ORIG; here 294 contributes
 * only ID_ORIG and 299 stops after RS485. The properties keep no state of their own beyond the
 * shared parameter collection.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYE
{
  #region Begin_of_Model_it_dratefen_RKEYE
  // DESCRIPTION this class is the model of RKEYE
  public partial class RKEYEModel : AModel
  {

    /// <summary>
    /// Stands alone for suffix 294 in this part; the full NOME-to-ID_ORIG pattern begins with the
    /// 295 group below.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_294 {
      get
      {
        // Convert.ToUInt16 bounds the value to 0–65535 before it widens to the Int32 return type,
        // so a negative number never comes back; a numeric raw value outside that range makes
        // Convert throw OverflowException, and a numeric string is parsed.
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_294"].Read() );
      }
      set
      {
        // Write is called before raiseEvent, so the notification for this key is raised only after
        // the store has been handed the new value; swapping the two lines would let listeners see
        // the old entry.
        model.Parameters["COMMAND_ID_ORIG_294"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_294");
      }
    }
    /// <summary>
    /// Opens the 295 group; the 296, 297 and 298 groups below repeat the same eighteen keys in the
    /// same order with their own suffix.
    /// </summary>
    public String COMMAND_NOME_295 {
      get
      {
        // Convert.ToString gives the text form of whatever Read returns, so an entry stored as a
        // number still yields a string here.
        return Convert.ToString( model.Parameters["COMMAND_NOME_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_NOME_295"].Write(value);
        raiseEvent("COMMAND_NOME_295");
      }
    }
    /// <summary>
    /// Typed Single but read through Convert.ToChar, so the result is a whole number from 0 to
    /// 65535; a stored 12 returns 12.0f. A string entry must be exactly one character, whose code
    /// is returned, or Convert throws FormatException.
    /// </summary>
    public Single COMMAND_RS485_DEVICE_ID_295 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Read() );
      }
      set
      {
        // The setter hands the Single to Write as given; only the getter goes through Char.
        model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Write(value);
        // raiseEvent takes the same literal as the Parameters lookup, so renaming a key means
        // changing the property, the lookup string and this event name together.
        raiseEvent("COMMAND_RS485_DEVICE_ID_295");
      }
    }
    public Single COMMAND_RS485_RESOURCE_ID_295 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_295");
      }
    }
    /// <summary>
    /// Enum getters cast the raw value to Byte and then to UInt16 for ConvertToEnum. If Read
    /// returns object, the Byte cast is an unbox and succeeds only for a boxed Byte; if it returns
    /// a wider numeric type, the default unchecked cast keeps the low byte, so 260 becomes 4.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_295 {
      get
      {
        // ConvertToEnum is generic over the target enum; its result is cast once more so the
        // getter returns the declared property type.
        return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_295"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_295");
      }
    }
    /// <summary>
    /// Register address read through UInt16: a stored 40001 comes back as 40001, while -1 or 70000
    /// would make Convert.ToUInt16 throw OverflowException instead of wrapping.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_295 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_295"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_295");
      }
    }
    /// <summary>
    /// Same Byte-then-UInt16 path as the other enum getters, with TARGET_CONNECTED_TO as the target
    /// type.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_295 {
      get
      {
        return (TARGET_CONNECTED_TO)model.ConvertToEnum< TARGET_CONNECTED_TO >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_295"].Write(value);
        raiseEvent("COMMAND_RS485_295");
      }
    }
    /// <summary>
    /// The data type selector is read as a single byte, so only values 0–255 can reach
    /// ConvertToEnum for TARGET_REGISTER_DATA_TYPE.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_295 {
      get
      {
        return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_295");
      }
    }
    /// <summary>
    /// Int32 outside, UInt16 range inside: reads never exceed 65535 even though the setter's
    /// parameter type would allow larger numbers.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_295 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_295"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_295");
      }
    }
    /// <summary>
    /// Char-based Single like the device and resource ids: a stored 247 reads back as 247.0f, and
    /// fractional parts can never appear in a read.
    /// </summary>
    public Single COMMAND_RS485_ADDR_295 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_295"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_295");
      }
    }
    /// <summary>
    /// Write mode goes through the same byte narrowing; a raw 1 passes to ConvertToEnum as
    /// (UInt16)1.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_295 {
      get
      {
        return (TARGET_WRITE_MODE)model.ConvertToEnum< TARGET_WRITE_MODE >( (UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_295"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_295");
      }
    }
    /// <summary>
    /// The only getter in each group read through Convert.ToUInt32, giving 0 to 4294967295; a
    /// negative numeric raw value throws OverflowException rather than wrapping.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_295 {
      get
      {
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_295"].Read() );
      }
      set
      {
        // The UInt32 is passed to Write with no conversion, matching the type the getter converts
        // back to.
        model.Parameters["COMMAND_SLOT_ID_295"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_295");
      }
    }
    /// <summary>
    /// Timeout value limited on read to 0–65535; a stored 1500 returns 1500 as Int32.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_295 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_295"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_295");
      }
    }
    /// <summary>
    /// Endian swap setting read as one byte before ConvertToEnum, so any stored value above 255
    /// cannot be represented by this getter.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295 {
      get
      {
        return (ENDIAN_SWAP)model.ConvertToEnum< ENDIAN_SWAP >( (UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_295");
      }
    }
    /// <summary>
    /// The agent master command enum takes the same two-step cast; any change to the raw storage
    /// width of this entry has to be matched in that cast.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295 {
      get
      {
        return (AGENT_MASTER_COMMAND)model.ConvertToEnum< AGENT_MASTER_COMMAND >( (UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_295");
      }
    }
    /// <summary>
    /// Char-based read: a numeric entry of 3 returns 3.0f, and a one-character string returns that
    /// character's code.
    /// </summary>
    public Single COMMAND_AGENT_MASTER_MB_NR_295 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_295");
      }
    }
    /// <summary>
    /// Read and written like the other Char-based Single properties of the group.
    /// </summary>
    public Single COMMAND_FREE1_295 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_FREE1_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_FREE1_295"].Write(value);
        raiseEvent("COMMAND_FREE1_295");
      }
    }
    /// <summary>
    /// Map address read through UInt16, so 0–65535 is the whole range a caller can observe.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_295 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_295");
      }
    }
    /// <summary>
    /// Closes the 295 group; the next key starts suffix 296 with NOME.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_295 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_295"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_295"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_295");
      }
    }
    /// <summary>
    /// Opens the 296 group, built key for key like 295; a key typed wrongly in one group affects
    /// only that one property.
    /// </summary>
    public String COMMAND_NOME_296 {
      get
      {
        return Convert.ToString( model.Parameters["COMMAND_NOME_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_NOME_296"].Write(value);
        raiseEvent("COMMAND_NOME_296");
      }
    }
    public Single COMMAND_RS485_DEVICE_ID_296 {
      get
      {
        // Same Char narrowing as in 295: values come back as whole numbers between 0 and 65535.
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_296");
      }
    }
    public Single COMMAND_RS485_RESOURCE_ID_296 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_296");
      }
    }
    /// <summary>
    /// The 296 request type uses the Byte-then-UInt16 cast, so the raw entry must fit in a byte to
    /// keep its meaning.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_296 {
      get
      {
        return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_296"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_296");
      }
    }
    public Int32 COMMAND_TCP_REG_ADDR_296 {
      get
      {
        // UInt16 conversion caps reads at 65535; 0 is the lowest value returned.
        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_296"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_296");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_296 {
      get
      {
        // Connection target for 296, converted like its 295 counterpart.
        return (TARGET_CONNECTED_TO)model.ConvertToEnum< TARGET_CONNECTED_TO >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_296"].Write(value);
        raiseEvent("COMMAND_RS485_296");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_296 {
      get
      {
        return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_296");
      }
    }
    public Int32 COMMAND_RS485_REG_ADDR_296 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_296"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_296");
      }
    }
    public Single COMMAND_RS485_ADDR_296 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_296"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_296");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_296 {
      get
      {
        return (TARGET_WRITE_MODE)model.ConvertToEnum< TARGET_WRITE_MODE >( (UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_296"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_296");
      }
    }
    public UInt32 COMMAND_SLOT_ID_296 {
      get
      {
        // The 296 slot id keeps the full unsigned 32-bit range on read.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_296"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_296");
      }
    }
    public Int32 COMMAND_WRITE_TMO_296 {
      get
      {
        // Timeout read as UInt16, then widened to Int32 on return.
        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_296"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_296");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296 {
      get
      {
        return (ENDIAN_SWAP)model.ConvertToEnum< ENDIAN_SWAP >( (UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_296");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296 {
      get
      {
        // Command value narrowed to a byte before ConvertToEnum, as in every enum getter here.
        return (AGENT_MASTER_COMMAND)model.ConvertToEnum< AGENT_MASTER_COMMAND >( (UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_296");
      }
    }
    public Single COMMAND_AGENT_MASTER_MB_NR_296 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_296");
      }
    }
    public Single COMMAND_FREE1_296 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_FREE1_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_FREE1_296"].Write(value);
        raiseEvent("COMMAND_FREE1_296");
      }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_296 {
      get
      {
        // The 296 map address follows the 0–65535 read range of the other Int32 getters.
        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_296");
      }
    }
    public Int32 COMMAND_ID_ORIG_296 {
      get
      {
        // Last key of the 296 group.
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_296"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_296"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_296");
      }
    }
    /// <summary>
    /// Opens the 297 group with the same eighteen-key layout.
    /// </summary>
    public String COMMAND_NOME_297 {
      get
      {
        return Convert.ToString( model.Parameters["COMMAND_NOME_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_NOME_297"].Write(value);
        raiseEvent("COMMAND_NOME_297");
      }
    }
    public Single COMMAND_RS485_DEVICE_ID_297 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_297");
      }
    }
    public Single COMMAND_RS485_RESOURCE_ID_297 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_297");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_297 {
      get
      {
        // Request type for 297; a raw 2 reaches ConvertToEnum as (UInt16)2.
        return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_297"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_297");
      }
    }
    public Int32 COMMAND_TCP_REG_ADDR_297 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_297"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_297");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_297 {
      get
      {
        return (TARGET_CONNECTED_TO)model.ConvertToEnum< TARGET_CONNECTED_TO >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_297"].Write(value);
        raiseEvent("COMMAND_RS485_297");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_297 {
      get
      {
        return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_297");
      }
    }
    public Int32 COMMAND_RS485_REG_ADDR_297 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_297"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_297");
      }
    }
    public Single COMMAND_RS485_ADDR_297 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_297"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_297");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_297 {
      get
      {
        return (TARGET_WRITE_MODE)model.ConvertToEnum< TARGET_WRITE_MODE >( (UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_297"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_297");
      }
    }
    public UInt32 COMMAND_SLOT_ID_297 {
      get
      {
        // Only unsigned 32-bit read in the 297 group.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_297"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_297");
      }
    }
    public Int32 COMMAND_WRITE_TMO_297 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_297"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_297");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297 {
      get
      {
        return (ENDIAN_SWAP)model.ConvertToEnum< ENDIAN_SWAP >( (UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_297");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297 {
      get
      {
        // Each enum setter passes the typed value to Write, and each enum getter rebuilds it from
        // a single byte.
        return (AGENT_MASTER_COMMAND)model.ConvertToEnum< AGENT_MASTER_COMMAND >( (UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_297");
      }
    }
    public Single COMMAND_AGENT_MASTER_MB_NR_297 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_297");
      }
    }
    public Single COMMAND_FREE1_297 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_FREE1_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_FREE1_297"].Write(value);
        raiseEvent("COMMAND_FREE1_297");
      }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_297 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_297");
      }
    }
    public Int32 COMMAND_ID_ORIG_297 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_297"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_297"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_297");
      }
    }
    /// <summary>
    /// Opens the 298 group, the last complete one here.
    /// </summary>
    public String COMMAND_NOME_298 {
      get
      {
        return Convert.ToString( model.Parameters["COMMAND_NOME_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_NOME_298"].Write(value);
        raiseEvent("COMMAND_NOME_298");
      }
    }
    public Single COMMAND_RS485_DEVICE_ID_298 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_298");
      }
    }
    public Single COMMAND_RS485_RESOURCE_ID_298 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_298");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_298 {
      get
      {
        return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_298"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_298");
      }
    }
    public Int32 COMMAND_TCP_REG_ADDR_298 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_298"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_298");
      }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_298 {
      get
      {
        // Connection target for 298, with the same byte-then-enum path.
        return (TARGET_CONNECTED_TO)model.ConvertToEnum< TARGET_CONNECTED_TO >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_298"].Write(value);
        raiseEvent("COMMAND_RS485_298");
      }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_298 {
      get
      {
        return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_298");
      }
    }
    public Int32 COMMAND_RS485_REG_ADDR_298 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_REG_ADDR_298"].Write(value);
        raiseEvent("COMMAND_RS485_REG_ADDR_298");
      }
    }
    public Single COMMAND_RS485_ADDR_298 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_ADDR_298"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_298");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_298 {
      get
      {
        return (TARGET_WRITE_MODE)model.ConvertToEnum< TARGET_WRITE_MODE >( (UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_298"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_298");
      }
    }
    public UInt32 COMMAND_SLOT_ID_298 {
      get
      {
        // Slot id for 298 read through Convert.ToUInt32, 0 to 4294967295.
        return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_298"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_298");
      }
    }
    public Int32 COMMAND_WRITE_TMO_298 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_298"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_298");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298 {
      get
      {
        return (ENDIAN_SWAP)model.ConvertToEnum< ENDIAN_SWAP >( (UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_298");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298 {
      get
      {
        return (AGENT_MASTER_COMMAND)model.ConvertToEnum< AGENT_MASTER_COMMAND >( (UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298");
      }
    }
    public Single COMMAND_AGENT_MASTER_MB_NR_298 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298");
      }
    }
    public Single COMMAND_FREE1_298 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_FREE1_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_FREE1_298"].Write(value);
        raiseEvent("COMMAND_FREE1_298");
      }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_298 {
      get
      {
        // A stored 512 comes back as 512; negative raw numbers throw OverflowException.
        return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298");
      }
    }
    /// <summary>
    /// Ends the 298 group.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_298 {
      get
      {
        return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_298"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_ID_ORIG_298"].Write(value);
        raiseEvent("COMMAND_ID_ORIG_298");
      }
    }
    /// <summary>
    /// Opens the 299 group, which stops after COMMAND_RS485_299.
    /// </summary>
    public String COMMAND_NOME_299 {
      get
      {
        return Convert.ToString( model.Parameters["COMMAND_NOME_299"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_NOME_299"].Write(value);
        raiseEvent("COMMAND_NOME_299");
      }
    }
    public Single COMMAND_RS485_DEVICE_ID_299 {
      get
      {
        // Char-based read for 299 as well: a string entry must be one character long.
        return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_299");
      }
    }
    public Single COMMAND_RS485_RESOURCE_ID_299 {
      get
      {
        return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_299");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_299 {
      get
      {
        // Byte-narrowed enum read; in the default unchecked context a raw 256 reaches
        // ConvertToEnum as 0.
        return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >( (UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_299"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_MB_TYPE_299"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_299");
      }
    }
    public Int32 COMMAND_TCP_REG_ADDR_299 {
      get
      {
        // Read range 0–65535, like every Int32 register address getter in this class.
        return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_299"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_TCP_REG_ADDR_299"].Write(value);
        raiseEvent("COMMAND_TCP_REG_ADDR_299");
      }
    }
    /// <summary>
    /// Final property of this part; like every setter here it calls Write before raiseEvent.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_299 {
      get
      {
        return (TARGET_CONNECTED_TO)model.ConvertToEnum< TARGET_CONNECTED_TO >( (UInt16) (Byte) model.Parameters["COMMAND_RS485_299"].Read() );
      }
      set
      {
        model.Parameters["COMMAND_RS485_299"].Write(value);
        raiseEvent("COMMAND_RS485_299");
      }
    }

  }
  #endregion End_of_Model_it_dratefen_RKEYE
}
