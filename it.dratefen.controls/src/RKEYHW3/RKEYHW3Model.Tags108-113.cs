/*
 * Exposes a block of numbered device settings as typed properties on RKEYHW3Model, each backed by
 * an entry in model.Parameters whose string key equals the property name. Getters call Read on
 * that entry and convert the returned object to the property's type, through System.Convert for
 * numbers and text or through model.ConvertToEnum for enum settings. Setters pass the value to
 * Write on the same entry and then call raiseEvent with that key, so notification always comes
 * after the store. The same sequence of keys, from TAG_NOME to TAG_ID_ORIG, repeats for suffixes
 * 109 to 112, with shorter runs for 108 and 113.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.RKEYHW3 { 
 public partial class RKEYHW3Model : AModel
 {
  /// <summary>
  /// This getter and setter show the pattern every property here follows: one string literal is the
  /// Parameters key in both accessors and the event name, so renaming one of the three without the
  /// others breaks the lookup or the notification.
  /// </summary>
  public  int COMMAND_AGENT_MASTER_MAP_ADDR_108
  {
   get
   {
    // Convert.ToUInt16 limits what the getter can return to 0 to 65535 even though the property is
    // int: a stored 70000 or -1 throws OverflowException, a stored string "123" parses to 123, and
    // a null from Read gives 0.
    return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read());
   }
   set
   {
    // The value is written before raiseEvent runs, so a handler that reads the property back
    // during the event gets the value just written; swapping the two lines would let handlers read
    // the value from before the write.
    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write(value);
    // The event carries only the key name, not the value, so a listener has to read the property
    // or the parameter again to learn what changed to.
    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108");
   }
  }
  /// <summary>
  /// TAG_ID_ORIG ends the groups for 108 to 112; like the other int properties it reads through
  /// ToUInt16, so only 0 to 65535 come back without an exception.
  /// </summary>
  public  int TAG_ID_ORIG_108
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_108"].Read());
   }
   set
   {
    model.Parameters["TAG_ID_ORIG_108"].Write(value);
    raiseEvent("TAG_ID_ORIG_108");
   }
  }
  /// <summary>
  /// Start of the 109 group; the properties that follow share their names with those of 110 to 112,
  /// differing only in the numeric suffix used for both key and event.
  /// </summary>
  public  string TAG_NOME_109
  {
   get
   {
    // Convert.ToString returns the stored object's text form; if Read returns null the result is
    // an empty string rather than null, so an unset name and a blank one read the same here.
    return System.Convert.ToString(model.Parameters["TAG_NOME_109"].Read());
   }
   set
   {
    model.Parameters["TAG_NOME_109"].Write(value);
    raiseEvent("TAG_NOME_109");
   }
  }
  public  float TAG_RS485_DEVICE_ID_109
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_109"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DEVICE_ID_109"].Write(value);
    raiseEvent("TAG_RS485_DEVICE_ID_109");
   }
  }
  public  float TAG_RS485_RESOURCE_ID_109
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_109"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_RESOURCE_ID_109"].Write(value);
    raiseEvent("TAG_RS485_RESOURCE_ID_109");
   }
  }
  /// <summary>
  /// Enum-typed setting; key and event naming match the numeric properties, only the conversion in
  /// the getter differs.
  /// </summary>
  public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_109
  {
   get
   {
    // The double cast is an unbox followed by a widening: Read must return a boxed byte exactly,
    // or the (byte) cast throws InvalidCastException even for a boxed int 2; a boxed byte 2
    // becomes ushort 2 and is passed to model.ConvertToEnum.
    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_109"].Read());
   }
   set
   {
    // Nothing in the setter checks that the value is a defined member of the enum before it is
    // stored and announced.
    model.Parameters["TAG_TCP_MB_TYPE_109"].Write(value);
    raiseEvent("TAG_TCP_MB_TYPE_109");
   }
  }
  /// <summary>
  /// Kept under a different key from TAG_RS485_REG_ADDR_109 below, so setting one never changes the
  /// other or raises the other's event.
  /// </summary>
  public  int TAG_TCP_REG_ADDR_109
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_109"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_REG_ADDR_109"].Write(value);
    raiseEvent("TAG_TCP_REG_ADDR_109");
   }
  }
  /// <summary>
  /// Despite the bare name, this is an enum of type TARGET_CONNECTED_TO, read through the same
  /// byte-unboxing path as TAG_TCP_MB_TYPE_109.
  /// </summary>
  public  TARGET_CONNECTED_TO TAG_RS485_109
  {
   get
   {
    return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_109"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_109"].Write(value);
    raiseEvent("TAG_RS485_109");
   }
  }
  /// <summary>
  /// Stored under its own key, so changing the data type raises only its own event and does not
  /// refresh TAG_RS485_REG_ADDR_109 or any other entry.
  /// </summary>
  public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_109
  {
   get
   {
    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_109"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DATA_TYPE_109"].Write(value);
    raiseEvent("TAG_RS485_DATA_TYPE_109");
   }
  }
  public  int TAG_RS485_REG_ADDR_109
  {
   get
   {
    // Same 0 to 65535 window as the TCP address above, because both pass through Convert.ToUInt16
    // before being widened to int.
    return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_109"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_REG_ADDR_109"].Write(value);
    raiseEvent("TAG_RS485_REG_ADDR_109");
   }
  }
  public  float TAG_RS485_ADDR_109
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_109"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_ADDR_109"].Write(value);
    raiseEvent("TAG_RS485_ADDR_109");
   }
  }
  public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_109
  {
   get
   {
    // A stored value that is not a boxed byte fails at the cast, before ConvertToEnum is reached.
    return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_MODE_109"].Write(value);
    raiseEvent("COMMAND_WRITE_MODE_109");
   }
  }
  /// <summary>
  /// The slot ids are the only uint properties in the class.
  /// </summary>
  public  uint COMMAND_SLOT_ID_109
  {
   get
   {
    // ToUInt32 accepts stored values from 0 to 4294967295; a negative number throws
    // OverflowException and a null from Read yields 0.
    return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_SLOT_ID_109"].Write(value);
    raiseEvent("COMMAND_SLOT_ID_109");
   }
  }
  public  int COMMAND_WRITE_TMO_109
  {
   get
   {
    // Read as ToUInt16 and widened to int, so the getter never returns a negative timeout or one
    // above 65535.
    return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_TMO_109"].Write(value);
    raiseEvent("COMMAND_WRITE_TMO_109");
   }
  }
  public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
  {
   get
   {
    // The getter only reports the chosen ENDIAN_SWAP member; no byte swapping happens in this
    // property.
    return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write(value);
    raiseEvent("COMMAND_ENDIAN_SWAP_109");
   }
  }
  public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
  {
   get
   {
    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read());
   }
   set
   {
    // Setting the command only stores the member and calls raiseEvent; nothing in the setter acts
    // on the command itself.
    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109");
   }
  }
  public  float COMMAND_AGENT_MASTER_MB_NR_109
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109");
   }
  }
  public  float COMMAND_FREE1_109
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_FREE1_109"].Write(value);
    raiseEvent("COMMAND_FREE1_109");
   }
  }
  /// <summary>
  /// Distinct from COMMAND_AGENT_MASTER_MAP_ADDR_108 at the top: the suffix in the key, not the
  /// property's position in the class, decides which entry is touched.
  /// </summary>
  public  int COMMAND_AGENT_MASTER_MAP_ADDR_109
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109");
   }
  }
  public  int TAG_ID_ORIG_109
  {
   get
   {
    // A null from Read gives 0 and an out-of-range stored number throws OverflowException, as with
    // every ToUInt16 getter here.
    return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_109"].Read());
   }
   set
   {
    model.Parameters["TAG_ID_ORIG_109"].Write(value);
    raiseEvent("TAG_ID_ORIG_109");
   }
  }
  /// <summary>
  /// Group 110 starts here with the same eighteen keys as group 109; a change to the pattern in one
  /// group has to be repeated in every group to keep them alike.
  /// </summary>
  public  string TAG_NOME_110
  {
   get
   {
    return System.Convert.ToString(model.Parameters["TAG_NOME_110"].Read());
   }
   set
   {
    model.Parameters["TAG_NOME_110"].Write(value);
    raiseEvent("TAG_NOME_110");
   }
  }
  public  float TAG_RS485_DEVICE_ID_110
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_110"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DEVICE_ID_110"].Write(value);
    raiseEvent("TAG_RS485_DEVICE_ID_110");
   }
  }
  public  float TAG_RS485_RESOURCE_ID_110
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_110"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_RESOURCE_ID_110"].Write(value);
    raiseEvent("TAG_RS485_RESOURCE_ID_110");
   }
  }
  public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_110
  {
   get
   {
    // As in group 109, Read must hand back a boxed byte; a boxed ushort or int fails the unboxing
    // cast before the enum conversion.
    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_110"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_MB_TYPE_110"].Write(value);
    raiseEvent("TAG_TCP_MB_TYPE_110");
   }
  }
  public  int TAG_TCP_REG_ADDR_110
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_110"].Read());
   }
   set
   {
    // Only this entry changes; the TCP and RS485 register addresses of the same group stay
    // independent.
    model.Parameters["TAG_TCP_REG_ADDR_110"].Write(value);
    raiseEvent("TAG_TCP_REG_ADDR_110");
   }
  }
  public  TARGET_CONNECTED_TO TAG_RS485_110
  {
   get
   {
    return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_110"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_110"].Write(value);
    raiseEvent("TAG_RS485_110");
   }
  }
  public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_110
  {
   get
   {
    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_110"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DATA_TYPE_110"].Write(value);
    raiseEvent("TAG_RS485_DATA_TYPE_110");
   }
  }
  public  int TAG_RS485_REG_ADDR_110
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_110"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_REG_ADDR_110"].Write(value);
    raiseEvent("TAG_RS485_REG_ADDR_110");
   }
  }
  public  float TAG_RS485_ADDR_110
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_110"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_ADDR_110"].Write(value);
    raiseEvent("TAG_RS485_ADDR_110");
   }
  }
  public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_110
  {
   get
   {
    return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_MODE_110"].Write(value);
    raiseEvent("COMMAND_WRITE_MODE_110");
   }
  }
  public  uint COMMAND_SLOT_ID_110
  {
   get
   {
    // A stored 4000000000 reads back unchanged, since it fits in uint, while a stored -5 throws
    // OverflowException.
    return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_SLOT_ID_110"].Write(value);
    raiseEvent("COMMAND_SLOT_ID_110");
   }
  }
  public  int COMMAND_WRITE_TMO_110
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_110"].Read());
   }
   set
   {
    // Write receives the int as given; the read-back range is still bounded by the ToUInt16
    // conversion in the getter.
    model.Parameters["COMMAND_WRITE_TMO_110"].Write(value);
    raiseEvent("COMMAND_WRITE_TMO_110");
   }
  }
  public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110
  {
   get
   {
    return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_ENDIAN_SWAP_110"].Write(value);
    raiseEvent("COMMAND_ENDIAN_SWAP_110");
   }
  }
  public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110
  {
   get
   {
    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_110");
   }
  }
  public  float COMMAND_AGENT_MASTER_MB_NR_110
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_110");
   }
  }
  public  float COMMAND_FREE1_110
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_FREE1_110"].Write(value);
    raiseEvent("COMMAND_FREE1_110");
   }
  }
  public  int COMMAND_AGENT_MASTER_MAP_ADDR_110
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_110");
   }
  }
  /// <summary>
  /// Last property of group 110; the next key switches the suffix to 111.
  /// </summary>
  public  int TAG_ID_ORIG_110
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_110"].Read());
   }
   set
   {
    model.Parameters["TAG_ID_ORIG_110"].Write(value);
    raiseEvent("TAG_ID_ORIG_110");
   }
  }
  /// <summary>
  /// Group 111 repeats the group 110 layout key for key, each getter using the same conversion as
  /// its counterpart.
  /// </summary>
  public  string TAG_NOME_111
  {
   get
   {
    return System.Convert.ToString(model.Parameters["TAG_NOME_111"].Read());
   }
   set
   {
    model.Parameters["TAG_NOME_111"].Write(value);
    raiseEvent("TAG_NOME_111");
   }
  }
  public  float TAG_RS485_DEVICE_ID_111
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_111"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DEVICE_ID_111"].Write(value);
    raiseEvent("TAG_RS485_DEVICE_ID_111");
   }
  }
  public  float TAG_RS485_RESOURCE_ID_111
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_111"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_RESOURCE_ID_111"].Write(value);
    raiseEvent("TAG_RS485_RESOURCE_ID_111");
   }
  }
  public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_111
  {
   get
   {
    // The widening to ushort happens only after the unbox, so the value handed to ConvertToEnum is
    // always 0 to 255.
    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_111"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_MB_TYPE_111"].Write(value);
    raiseEvent("TAG_TCP_MB_TYPE_111");
   }
  }
  public  int TAG_TCP_REG_ADDR_111
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_111"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_REG_ADDR_111"].Write(value);
    raiseEvent("TAG_TCP_REG_ADDR_111");
   }
  }
  public  TARGET_CONNECTED_TO TAG_RS485_111
  {
   get
   {
    return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_111"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_111"].Write(value);
    raiseEvent("TAG_RS485_111");
   }
  }
  public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_111
  {
   get
   {
    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_111"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DATA_TYPE_111"].Write(value);
    raiseEvent("TAG_RS485_DATA_TYPE_111");
   }
  }
  public  int TAG_RS485_REG_ADDR_111
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_111"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_REG_ADDR_111"].Write(value);
    raiseEvent("TAG_RS485_REG_ADDR_111");
   }
  }
  public  float TAG_RS485_ADDR_111
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_111"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_ADDR_111"].Write(value);
    raiseEvent("TAG_RS485_ADDR_111");
   }
  }
  public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_111
  {
   get
   {
    return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_MODE_111"].Write(value);
    raiseEvent("COMMAND_WRITE_MODE_111");
   }
  }
  public  uint COMMAND_SLOT_ID_111
  {
   get
   {
    // Same uint conversion and overflow rule as the slot ids of groups 109 and 110.
    return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_SLOT_ID_111"].Write(value);
    raiseEvent("COMMAND_SLOT_ID_111");
   }
  }
  public  int COMMAND_WRITE_TMO_111
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_TMO_111"].Write(value);
    raiseEvent("COMMAND_WRITE_TMO_111");
   }
  }
  public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111
  {
   get
   {
    return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_ENDIAN_SWAP_111"].Write(value);
    raiseEvent("COMMAND_ENDIAN_SWAP_111");
   }
  }
  public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111
  {
   get
   {
    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_111");
   }
  }
  public  float COMMAND_AGENT_MASTER_MB_NR_111
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_111");
   }
  }
  public  float COMMAND_FREE1_111
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_FREE1_111"].Write(value);
    raiseEvent("COMMAND_FREE1_111");
   }
  }
  public  int COMMAND_AGENT_MASTER_MAP_ADDR_111
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_111");
   }
  }
  /// <summary>
  /// Closes group 111; its event name is TAG_ID_ORIG_111, which listeners must match exactly to
  /// react to this entry.
  /// </summary>
  public  int TAG_ID_ORIG_111
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_111"].Read());
   }
   set
   {
    model.Parameters["TAG_ID_ORIG_111"].Write(value);
    raiseEvent("TAG_ID_ORIG_111");
   }
  }
  /// <summary>
  /// Group 112 begins, again with the name entry converted through Convert.ToString.
  /// </summary>
  public  string TAG_NOME_112
  {
   get
   {
    return System.Convert.ToString(model.Parameters["TAG_NOME_112"].Read());
   }
   set
   {
    model.Parameters["TAG_NOME_112"].Write(value);
    raiseEvent("TAG_NOME_112");
   }
  }
  public  float TAG_RS485_DEVICE_ID_112
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_112"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DEVICE_ID_112"].Write(value);
    raiseEvent("TAG_RS485_DEVICE_ID_112");
   }
  }
  public  float TAG_RS485_RESOURCE_ID_112
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_112"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_RESOURCE_ID_112"].Write(value);
    raiseEvent("TAG_RS485_RESOURCE_ID_112");
   }
  }
  public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_112
  {
   get
   {
    // Each enum getter in group 112 repeats the byte-unbox, widen, ConvertToEnum chain.
    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_112"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_MB_TYPE_112"].Write(value);
    raiseEvent("TAG_TCP_MB_TYPE_112");
   }
  }
  public  int TAG_TCP_REG_ADDR_112
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_112"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_REG_ADDR_112"].Write(value);
    raiseEvent("TAG_TCP_REG_ADDR_112");
   }
  }
  public  TARGET_CONNECTED_TO TAG_RS485_112
  {
   get
   {
    return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_112"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_112"].Write(value);
    raiseEvent("TAG_RS485_112");
   }
  }
  public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_112
  {
   get
   {
    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_112"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DATA_TYPE_112"].Write(value);
    raiseEvent("TAG_RS485_DATA_TYPE_112");
   }
  }
  public  int TAG_RS485_REG_ADDR_112
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_112"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_REG_ADDR_112"].Write(value);
    raiseEvent("TAG_RS485_REG_ADDR_112");
   }
  }
  public  float TAG_RS485_ADDR_112
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_112"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_ADDR_112"].Write(value);
    raiseEvent("TAG_RS485_ADDR_112");
   }
  }
  public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_112
  {
   get
   {
    return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_MODE_112"].Write(value);
    raiseEvent("COMMAND_WRITE_MODE_112");
   }
  }
  public  uint COMMAND_SLOT_ID_112
  {
   get
   {
    // Null from Read yields 0, not an exception, so an absent slot value reads as slot 0.
    return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_SLOT_ID_112"].Write(value);
    raiseEvent("COMMAND_SLOT_ID_112");
   }
  }
  public  int COMMAND_WRITE_TMO_112
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_WRITE_TMO_112"].Write(value);
    raiseEvent("COMMAND_WRITE_TMO_112");
   }
  }
  public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112
  {
   get
   {
    return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_ENDIAN_SWAP_112"].Write(value);
    raiseEvent("COMMAND_ENDIAN_SWAP_112");
   }
  }
  public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112
  {
   get
   {
    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_112");
   }
  }
  public  float COMMAND_AGENT_MASTER_MB_NR_112
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_112");
   }
  }
  public  float COMMAND_FREE1_112
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_FREE1_112"].Write(value);
    raiseEvent("COMMAND_FREE1_112");
   }
  }
  public  int COMMAND_AGENT_MASTER_MAP_ADDR_112
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read());
   }
   set
   {
    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write(value);
    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_112");
   }
  }
  /// <summary>
  /// Closes group 112, the last group in the class that carries the full sequence of keys.
  /// </summary>
  public  int TAG_ID_ORIG_112
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_112"].Read());
   }
   set
   {
    model.Parameters["TAG_ID_ORIG_112"].Write(value);
    raiseEvent("TAG_ID_ORIG_112");
   }
  }
  /// <summary>
  /// Group 113 starts here and runs only through TAG_RS485_DATA_TYPE_113, which is the last
  /// property in the class.
  /// </summary>
  public  string TAG_NOME_113
  {
   get
   {
    return System.Convert.ToString(model.Parameters["TAG_NOME_113"].Read());
   }
   set
   {
    model.Parameters["TAG_NOME_113"].Write(value);
    raiseEvent("TAG_NOME_113");
   }
  }
  public  float TAG_RS485_DEVICE_ID_113
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_113"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DEVICE_ID_113"].Write(value);
    raiseEvent("TAG_RS485_DEVICE_ID_113");
   }
  }
  public  float TAG_RS485_RESOURCE_ID_113
  {
   get
   {
    return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_113"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_RESOURCE_ID_113"].Write(value);
    raiseEvent("TAG_RS485_RESOURCE_ID_113");
   }
  }
  public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_113
  {
   get
   {
    // Same requirement as the other enum getters: a boxed byte from Read, or an
    // InvalidCastException at the cast.
    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_113"].Read());
   }
   set
   {
    model.Parameters["TAG_TCP_MB_TYPE_113"].Write(value);
    raiseEvent("TAG_TCP_MB_TYPE_113");
   }
  }
  public  int TAG_TCP_REG_ADDR_113
  {
   get
   {
    return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_113"].Read());
   }
   set
   {
    // Written value and raised event both use the 113 key, so listeners for the group 112 address
    // are not notified.
    model.Parameters["TAG_TCP_REG_ADDR_113"].Write(value);
    raiseEvent("TAG_TCP_REG_ADDR_113");
   }
  }
  public  TARGET_CONNECTED_TO TAG_RS485_113
  {
   get
   {
    // TARGET_CONNECTED_TO for group 113, converted from the stored byte as in the earlier groups.
    return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_113"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_113"].Write(value);
    raiseEvent("TAG_RS485_113");
   }
  }
  public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_113
  {
   get
   {
    // The final enum getter; a boxed byte 1 from Read is unboxed, widened to ushort 1 and
    // converted by model.ConvertToEnum to a TARGET_REGISTER_DATA_TYPE member.
    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_113"].Read());
   }
   set
   {
    model.Parameters["TAG_RS485_DATA_TYPE_113"].Write(value);
    raiseEvent("TAG_RS485_DATA_TYPE_113");
   }
  }
 }
}
