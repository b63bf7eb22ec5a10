/*
 * Exposes the fields of tag entries 162 to 167 as typed properties over the shared, name-keyed
 * store model.Parameters. Each getter reads the entry under its string key and converts it to the
 * property's type, either through System.Convert or through model.ConvertToEnum. Each setter
 * writes the value back under the same key and then calls base.raiseEvent with that key, so a
 * listener learns which property changed. The properties share no state except that store. The
 * numeric suffix groups a repeating set of eighteen fields per tag index, and the same key text
 * must appear in the getter, the setter and the raised event.
 */
namespace it.dratefen.controls.ZKEYHW3 {
  using System;
  using it.dratefen.modules;
  using it.dratefen.modules.modbus;

  public partial class ZKEYHW3Model : it.dratefen.modules.AModel {

    /// <summary>
    /// Convert.ToUInt16 limits the result to 0..65535 before it is widened to Int32, so the getter
    /// never returns a negative number. A stored 70000 or -1 throws OverflowException, and a stored
    /// null reads as 0. A stored string such as "512" is parsed to 512, while "abc" throws
    /// FormatException.
    /// </summary>
    public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_162 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read());
      }
      // The value is written before the event is raised, so a handler that reads the property
      // during the event sees the new value. The event is raised on every assignment, including
      // one that repeats the current value, because nothing here compares old and new.
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162");
      }
    }
    /// <summary>
    /// The key "TAG_ID_ORIG_162" occurs three times in this property. If one copy were changed
    /// alone, the getter, the setter and the event would refer to different store entries.
    /// </summary>
    public  System.Int32 TAG_ID_ORIG_162 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_162"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_162"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_162");
      }
    }
    /// <summary>
    /// Convert.ToString turns a stored null into an empty string rather than null, so callers can
    /// use the result without a null check. A non-string value is formatted with the current
    /// culture, so a stored 12.5 reads as "12,5" where the decimal separator is a comma.
    /// </summary>
    public  System.String TAG_NOME_163 {
      get {
      return System.Convert.ToString(model.Parameters["TAG_NOME_163"].Read());
      }
      set {
        // The string is stored as given, with no trimming and no length check in this setter, and
        // the event follows the write.
        model.Parameters["TAG_NOME_163"].Write(value);
        base.raiseEvent("TAG_NOME_163");
      }
    }
    /// <summary>
    /// The getter returns a Single by converting the stored value to a char and letting C# widen
    /// that char to float, so the result is the UTF-16 code of the char. A stored integer 65
    /// becomes 'A' and then 65f. A one-character string "7" becomes 55f, not 7f. A stored null
    /// reads as 0f.
    /// </summary>
    public  System.Single  TAG_RS485_DEVICE_ID_163 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_163"].Read());
      }
      set {
        // The float is passed to Write exactly as the caller gave it, with no rounding or range
        // check in this setter.
        model.Parameters["TAG_RS485_DEVICE_ID_163"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_163");
      }
    }
    public  System.Single  TAG_RS485_RESOURCE_ID_163 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_163"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_163"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_163");
      }
    }
    /// <summary>
    /// Enum fields are read in three steps. The stored value is cast to byte, which bounds it to
    /// 0..255, then widened to UInt16, and then passed to model.ConvertToEnum, which chooses the
    /// TARGET_MODBUS_REQUEST_TYPE member. The setter hands the enum value itself to Write, not a
    /// number.
    /// </summary>
    public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_163 {
      get {
      return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_163"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_163"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_163");
      }
    }
    /// <summary>
    /// The result follows the same UInt16 rule as the other Int32 fields. A stored double is
    /// rounded to the nearest integer, with ties going to the even value: 2.5 reads as 2 and 3.5
    /// reads as 4.
    /// </summary>
    public  System.Int32 TAG_TCP_REG_ADDR_163 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_163"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_163"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_163");
      }
    }
    /// <summary>
    /// Reads TARGET_CONNECTED_TO through the same byte, UInt16 and ConvertToEnum chain, so only
    /// stored values that survive the byte cast can reach the enum mapping.
    /// </summary>
    public  TARGET_CONNECTED_TO TAG_RS485_163 {
      get {
      return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_163"].Read());
      }
      set {
        model.Parameters["TAG_RS485_163"].Write(value);
        base.raiseEvent("TAG_RS485_163");
      }
    }
    public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_163 {
      get {
      return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_163"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_163"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_163");
      }
    }
    /// <summary>
    /// The result is held to 0..65535 by Convert.ToUInt16 even though the declared type is Int32.
    /// </summary>
    public  System.Int32 TAG_RS485_REG_ADDR_163 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_163"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_163"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_163");
      }
    }
    /// <summary>
    /// Uses the same char-to-float path as the other Single fields. A stored 247 reads back as 247f
    /// because it is within the char range.
    /// </summary>
    public  System.Single  TAG_RS485_ADDR_163 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_163"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_163"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_163");
      }
    }
    /// <summary>
    /// The chosen TARGET_WRITE_MODE member is decided by ConvertToEnum from the byte-sized stored
    /// value. The setter stores the enum and raises the event in the same order as every other
    /// property.
    /// </summary>
    public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_163 {
      get {
      return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_163"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_163"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_163");
      }
    }
    /// <summary>
    /// This is the only UInt32 field in each group. Convert.ToUInt32 accepts 0..4294967295, so a
    /// stored 70000 reads correctly here where a UInt16 field would throw. A negative stored value
    /// throws OverflowException, and a null reads as 0.
    /// </summary>
    public  System.UInt32 COMMAND_SLOT_ID_163 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_163"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_163"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_163");
      }
    }
    /// <summary>
    /// The stored value must fit 0..65535 to be read. A stored 65536 throws OverflowException
    /// instead of wrapping to 0.
    /// </summary>
    public  System.Int32 COMMAND_WRITE_TMO_163 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_163"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_163"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_163");
      }
    }
    /// <summary>
    /// The ENDIAN_SWAP member comes from the stored value after the byte cast and the UInt16
    /// widening, passed through ConvertToEnum.
    /// </summary>
    public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163 {
      get {
      return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_163");
      }
    }
    /// <summary>
    /// Assigning this property writes the AGENT_MASTER_COMMAND value and then raises its own key as
    /// the event name, so a listener can tell a command assignment apart from the other fields of
    /// entry 163.
    /// </summary>
    public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163 {
      get {
      return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163");
      }
    }
    /// <summary>
    /// The value is returned as the char code of the stored value, widened to float, so it is
    /// always a whole number between 0 and 65535.
    /// </summary>
    public  System.Single  COMMAND_AGENT_MASTER_MB_NR_163 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163");
      }
    }
    /// <summary>
    /// Follows the same Single pattern: an integral stored value comes back unchanged as a float,
    /// and a null comes back as 0f.
    /// </summary>
    public  System.Single  COMMAND_FREE1_163 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_163"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_163"].Write(value);
        base.raiseEvent("COMMAND_FREE1_163");
      }
    }
    /// <summary>
    /// Uses the same UInt16 range and the same write-then-raise order as the map address of entry
    /// 162.
    /// </summary>
    public  System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_163 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163");
      }
    }
    public  System.Int32 TAG_ID_ORIG_163 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_163"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_163"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_163");
      }
    }
    /// <summary>
    /// The fields of entry 164 repeat those of 163 in the same order and with the same types. Only
    /// the key suffix differs, so any change to one entry's conversion has to be made in each group
    /// to keep the entries consistent.
    /// </summary>
    public  System.String TAG_NOME_164 {
      get {
      return System.Convert.ToString(model.Parameters["TAG_NOME_164"].Read());
      }
      set {
        model.Parameters["TAG_NOME_164"].Write(value);
        base.raiseEvent("TAG_NOME_164");
      }
    }
    /// <summary>
    /// A stored integer 12 reads as 12f because the char with code 12 widens back to the same
    /// number.
    /// </summary>
    public  System.Single  TAG_RS485_DEVICE_ID_164 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_164"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_164"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_164");
      }
    }
    public  System.Single  TAG_RS485_RESOURCE_ID_164 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_164"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_164"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_164");
      }
    }
    /// <summary>
    /// The enum is read through the same byte cast, UInt16 widening and ConvertToEnum chain as in
    /// entry 163.
    /// </summary>
    public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_164 {
      get {
      return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_164"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_164"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_164");
      }
    }
    public  System.Int32 TAG_TCP_REG_ADDR_164 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_164"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_164"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_164");
      }
    }
    public  TARGET_CONNECTED_TO TAG_RS485_164 {
      get {
      return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_164"].Read());
      }
      set {
        model.Parameters["TAG_RS485_164"].Write(value);
        base.raiseEvent("TAG_RS485_164");
      }
    }
    public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_164 {
      get {
      return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_164"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_164"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_164");
      }
    }
    public  System.Int32 TAG_RS485_REG_ADDR_164 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_164"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_164"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_164");
      }
    }
    public  System.Single  TAG_RS485_ADDR_164 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_164"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_164"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_164");
      }
    }
    public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_164 {
      get {
      return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_164"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_164"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_164");
      }
    }
    /// <summary>
    /// Convert.ToUInt32 keeps this slot id in 0..4294967295. A stored string "4000000000" parses,
    /// and "-1" throws OverflowException.
    /// </summary>
    public  System.UInt32 COMMAND_SLOT_ID_164 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_164"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_164"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_164");
      }
    }
    public  System.Int32 COMMAND_WRITE_TMO_164 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_164"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_164"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_164");
      }
    }
    public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164 {
      get {
      return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_164");
      }
    }
    /// <summary>
    /// Each assignment raises "COMMAND_AGENT_MASTER_COMMAND_164" after the write, even when the
    /// same command is assigned twice in a row.
    /// </summary>
    public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164 {
      get {
      return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164");
      }
    }
    public  System.Single  COMMAND_AGENT_MASTER_MB_NR_164 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164");
      }
    }
    public  System.Single  COMMAND_FREE1_164 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_164"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_164"].Write(value);
        base.raiseEvent("COMMAND_FREE1_164");
      }
    }
    public  System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_164 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164");
      }
    }
    /// <summary>
    /// Like every Int32 field here, the getter gives 0 for a stored null and throws for values
    /// outside 0..65535.
    /// </summary>
    public  System.Int32 TAG_ID_ORIG_164 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_164"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_164"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_164");
      }
    }
    /// <summary>
    /// The entry-165 group begins here, and its name reads as an empty string when nothing is
    /// stored under the key.
    /// </summary>
    public  System.String TAG_NOME_165 {
      get {
      return System.Convert.ToString(model.Parameters["TAG_NOME_165"].Read());
      }
      set {
        model.Parameters["TAG_NOME_165"].Write(value);
        base.raiseEvent("TAG_NOME_165");
      }
    }
    public  System.Single  TAG_RS485_DEVICE_ID_165 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_165"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_165"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_165");
      }
    }
    public  System.Single  TAG_RS485_RESOURCE_ID_165 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_165"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_165"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_165");
      }
    }
    public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_165 {
      get {
      return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_165"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_165"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_165");
      }
    }
    public  System.Int32 TAG_TCP_REG_ADDR_165 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_165"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_165"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_165");
      }
    }
    public  TARGET_CONNECTED_TO TAG_RS485_165 {
      get {
      return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_165"].Read());
      }
      set {
        model.Parameters["TAG_RS485_165"].Write(value);
        base.raiseEvent("TAG_RS485_165");
      }
    }
    public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_165 {
      get {
      return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_165"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_165"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_165");
      }
    }
    public  System.Int32 TAG_RS485_REG_ADDR_165 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_165"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_165"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_165");
      }
    }
    /// <summary>
    /// A one-character string "A" is read as 65f, while a longer string makes Convert.ToChar throw
    /// FormatException.
    /// </summary>
    public  System.Single  TAG_RS485_ADDR_165 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_165"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_165"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_165");
      }
    }
    public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_165 {
      get {
      return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_165"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_165"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_165");
      }
    }
    /// <summary>
    /// This reading of the entry-165 slot id follows the same unsigned 32-bit rule as the other
    /// slot ids.
    /// </summary>
    public  System.UInt32 COMMAND_SLOT_ID_165 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_165"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_165"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_165");
      }
    }
    public  System.Int32 COMMAND_WRITE_TMO_165 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_165"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_165"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_165");
      }
    }
    public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165 {
      get {
      return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_165");
      }
    }
    /// <summary>
    /// ConvertToEnum receives at most 255, because the byte cast runs before the widening to
    /// UInt16.
    /// </summary>
    public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165 {
      get {
      return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165");
      }
    }
    public  System.Single  COMMAND_AGENT_MASTER_MB_NR_165 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165");
      }
    }
    public  System.Single  COMMAND_FREE1_165 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_165"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_165"].Write(value);
        base.raiseEvent("COMMAND_FREE1_165");
      }
    }
    public  System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_165 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165");
      }
    }
    public  System.Int32 TAG_ID_ORIG_165 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_165"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_165"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_165");
      }
    }
    /// <summary>
    /// The entry-166 group keeps the same eighteen-field order as 163 through 165.
    /// </summary>
    public  System.String TAG_NOME_166 {
      get {
      return System.Convert.ToString(model.Parameters["TAG_NOME_166"].Read());
      }
      set {
        model.Parameters["TAG_NOME_166"].Write(value);
        base.raiseEvent("TAG_NOME_166");
      }
    }
    public  System.Single  TAG_RS485_DEVICE_ID_166 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_166"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_166"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_166");
      }
    }
    public  System.Single  TAG_RS485_RESOURCE_ID_166 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_166"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_166"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_166");
      }
    }
    public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_166 {
      get {
      return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_166"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_166"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_166");
      }
    }
    public  System.Int32 TAG_TCP_REG_ADDR_166 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_166"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_166"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_166");
      }
    }
    public  TARGET_CONNECTED_TO TAG_RS485_166 {
      get {
      return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_166"].Read());
      }
      set {
        model.Parameters["TAG_RS485_166"].Write(value);
        base.raiseEvent("TAG_RS485_166");
      }
    }
    public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_166 {
      get {
      return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_166"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_166"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_166");
      }
    }
    public  System.Int32 TAG_RS485_REG_ADDR_166 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_166"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_166"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_166");
      }
    }
    public  System.Single  TAG_RS485_ADDR_166 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_166"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_166"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_166");
      }
    }
    public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_166 {
      get {
      return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_166"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_166"].Write(value);
        base.raiseEvent("COMMAND_WRITE_MODE_166");
      }
    }
    /// <summary>
    /// The slot id of entry 166 is read as UInt32 with the same overflow rule as the other slot
    /// ids.
    /// </summary>
    public  System.UInt32 COMMAND_SLOT_ID_166 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_166"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_166"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_166");
      }
    }
    /// <summary>
    /// A stored double such as 1000.5 reads as 1000, because Convert.ToUInt16 rounds ties to the
    /// even neighbour.
    /// </summary>
    public  System.Int32 COMMAND_WRITE_TMO_166 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_166"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_166"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_166");
      }
    }
    public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166 {
      get {
      return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value);
        base.raiseEvent("COMMAND_ENDIAN_SWAP_166");
      }
    }
    public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166 {
      get {
      return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166");
      }
    }
    public  System.Single  COMMAND_AGENT_MASTER_MB_NR_166 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166");
      }
    }
    public  System.Single  COMMAND_FREE1_166 {
      get {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_166"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_166"].Write(value);
        base.raiseEvent("COMMAND_FREE1_166");
      }
    }
    public  System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_166 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166");
      }
    }
    public  System.Int32 TAG_ID_ORIG_166 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_166"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_166"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_166");
      }
    }
    /// <summary>
    /// Entry 167 starts here with the same string field. Its fields keep the same types and
    /// conversions as the matching fields of the earlier entries.
    /// </summary>
    public  System.String TAG_NOME_167 {
      get {
      return System.Convert.ToString(model.Parameters["TAG_NOME_167"].Read());
      }
      set {
        model.Parameters["TAG_NOME_167"].Write(value);
        base.raiseEvent("TAG_NOME_167");
      }
    }
    public  System.Single  TAG_RS485_DEVICE_ID_167 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_167"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_167"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_167");
      }
    }
    public  System.Single  TAG_RS485_RESOURCE_ID_167 {
      get {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_167"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_167"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_167");
      }
    }
    public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_167 {
      get {
      return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_167"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_167"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_167");
      }
    }
    public  System.Int32 TAG_TCP_REG_ADDR_167 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_167"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_167"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_167");
      }
    }
    /// <summary>
    /// TARGET_CONNECTED_TO is read through the byte-bounded enum conversion shared by all enum
    /// fields in this class.
    /// </summary>
    public  TARGET_CONNECTED_TO TAG_RS485_167 {
      get {
      return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_167"].Read());
      }
      set {
        model.Parameters["TAG_RS485_167"].Write(value);
        base.raiseEvent("TAG_RS485_167");
      }
    }
    /// <summary>
    /// The key "TAG_RS485_DATA_TYPE_167" is used three times: for the read, for the write and as
    /// the event name raised after the write.
    /// </summary>
    public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_167 {
      get {
      return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_167"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_167"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_167");
      }
    }
  }
}
