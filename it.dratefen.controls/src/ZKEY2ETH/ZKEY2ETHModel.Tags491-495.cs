/*
 * Exposes a block of configuration parameters of ZKEY2ETHModel as typed properties, each a thin
 * view onto one entry of model.Parameters found by a string key. A getter calls Read on that entry
 * and converts the result into the property's type; a setter calls Write with the value unchanged
 * and then raiseEvent with the same key, so listeners learn which parameter changed. Nothing is
 * cached in this file: every get reads the store again. The numeric suffix in each key (491 to
 * 495) picks which numbered entry a property belongs to, and properties with the same suffix form
 * one group.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.controls;

namespace it.dratefen.controls.ZKEY2ETH
{
  public partial class ZKEY2ETHModel : AModel
  {
    #region GC Information
    /// <summary>
    /// The key string appears three times, in the getter, the setter and the raiseEvent call, and
    /// all three must stay identical. If they differ, get and set touch different entries, or
    /// listeners are told about a name that was not written.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_493 {
      get {
        // The raw value is cast to byte and then widened to ushort, so ConvertToEnum only ever
        // receives a code from 0 to 255. For example, a stored 3 arrives as (ushort)3, and the
        // enum member returned is whatever ConvertToEnum maps 3 to.
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_493"].Read());
      }
      set {
        // The getter narrows to a byte, but the setter hands the enum value itself to Write, with
        // no cast of its own.
        model.Parameters["TAG_RS485_493"].Write(value);
        // raiseEvent runs only after Write has returned, so if Write throws, no change is
        // announced for this key.
        raiseEvent("TAG_RS485_493");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_493 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_493"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_493"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_493");
      }
    }
    /// <summary>
    /// The property is declared Int32 but read through Convert.ToUInt16, so a get returns only 0 to
    /// 65535. A stored 40001 comes back as 40001; a negative or larger number makes
    /// Convert.ToUInt16 throw OverflowException, and a null from Read gives 0.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_493 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_493"].Read());
      }
      set {
        // The setter passes the Int32 through without any range check, so only written values from
        // 0 to 65535 can be read back by the getter.
        model.Parameters["TAG_RS485_REG_ADDR_493"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_493");
      }
    }
    /// <summary>
    /// Convert.ToChar turns the stored value into a char, which then widens implicitly to float, so
    /// the result is that char's UTF-16 code. A stored 17 reads back as 17f, so the float never
    /// carries a fraction.
    /// </summary>
    public float TAG_RS485_ADDR_493 {
      get {
        // Convert.ToChar accepts integral values from 0 to 65535 and one-character strings. A
        // string of any other length throws FormatException, and out-of-range numbers throw
        // OverflowException.
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_493"].Read());
      }
      set {
        // The float goes to Write as given, fraction included, while the getter only yields whole
        // numbers from the char range.
        model.Parameters["TAG_RS485_ADDR_493"].Write(value);
        raiseEvent("TAG_RS485_ADDR_493");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_493 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_493"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_493");
      }
    }
    /// <summary>
    /// This property keeps the unsigned 32-bit range end to end: the getter returns 0 to 4294967295
    /// through Convert.ToUInt32, and the setter takes a UInt32, so a negative value cannot be
    /// written or read here.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_493 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_493"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_493");
      }
    }
    /// <summary>
    /// Same Int32-over-UInt16 read path as the register addresses. If the store holds a fractional
    /// number, Convert.ToUInt16 rounds to the nearest integer, with halves going to the even
    /// neighbour, so 2.5 reads as 2 and 3.5 as 4.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_493 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_493"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_493");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_493");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493");
      }
    }
    /// <summary>
    /// Read path is the same as TAG_RS485_ADDR_493: a stored 2 returns 2f, and a stored 70000
    /// throws OverflowException inside Convert.ToChar before any float is produced.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_493 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493");
      }
    }
    /// <summary>
    /// This property has its own key and its own raiseEvent call like every other property here, so
    /// writing it notifies listeners exactly as the named settings do.
    /// </summary>
    public float COMMAND_FREE1_493 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_493"].Write(value);
        raiseEvent("COMMAND_FREE1_493");
      }
    }
    /// <summary>
    /// The result lies in 0 to 65535 despite the Int32 type, so callers that compare it with
    /// negative sentinels never see a match from the getter.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_493 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493");
      }
    }
    /// <summary>
    /// A null from Read makes Convert.ToUInt16 return 0 instead of throwing, so an entry with no
    /// value reads as 0 here.
    /// </summary>
    public Int32 TAG_ID_ORIG_493 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_493"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_493"].Write(value);
        raiseEvent("TAG_ID_ORIG_493");
      }
    }
    /// <summary>
    /// Convert.ToString returns an empty string for null, so this getter never returns null. A
    /// non-string value comes back as its text form, so a stored 12 reads as "12".
    /// </summary>
    public string TAG_NOME_494 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_494"].Read());
      }
      set {
        model.Parameters["TAG_NOME_494"].Write(value);
        raiseEvent("TAG_NOME_494");
      }
    }
    /// <summary>
    /// A stored 5 returns 5f; a stored one-character string such as "A" returns 65f, its character
    /// code.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_494 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_494"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_494"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_494");
      }
    }
    public float TAG_RS485_RESOURCE_ID_494 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_494"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_494"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_494");
      }
    }
    /// <summary>
    /// Every enum-typed property in the file uses this byte-then-ushort read path. Widening the
    /// stored form of one of these parameters beyond a byte therefore means changing its cast as
    /// well.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_494 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_494"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_494"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_494");
      }
    }
    /// <summary>
    /// The TCP register address follows the UInt16 read rule: 0 and 65535 are the extreme values a
    /// get can return.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_494 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_494"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_494"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_494");
      }
    }
    /// <summary>
    /// The enum value is written without validation here, and raiseEvent carries the key
    /// "TAG_RS485_494", not the property type.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_494 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_494"].Read());
      }
      set {
        model.Parameters["TAG_RS485_494"].Write(value);
        raiseEvent("TAG_RS485_494");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_494 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_494"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_494"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_494");
      }
    }
    public Int32 TAG_RS485_REG_ADDR_494 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_494"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_494"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_494");
      }
    }
    public float TAG_RS485_ADDR_494 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_494"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_494"].Write(value);
        raiseEvent("TAG_RS485_ADDR_494");
      }
    }
    /// <summary>
    /// Reads go through the byte cast just like the other enum properties, so a code above 255
    /// never reaches ConvertToEnum for the write mode.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_494 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_494"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_494");
      }
    }
    /// <summary>
    /// A stored string such as "300" is parsed by Convert.ToUInt32 into 300, while a negative
    /// number throws OverflowException.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_494 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_494"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_494");
      }
    }
    public Int32 COMMAND_WRITE_TMO_494 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_494"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_494");
      }
    }
    /// <summary>
    /// The endian-swap setting is stored through Write as the enum value; the getter brings it back
    /// through ConvertToEnum, so the two sides must agree on the numeric code each member uses.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_494");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_494 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494");
      }
    }
    public float COMMAND_FREE1_494 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_494"].Write(value);
        raiseEvent("COMMAND_FREE1_494");
      }
    }
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_494 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494");
      }
    }
    /// <summary>
    /// Same UInt16 read rule: a stored 65535 returns 65535, a stored 65536 throws.
    /// </summary>
    public Int32 TAG_ID_ORIG_494 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_494"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_494"].Write(value);
        raiseEvent("TAG_ID_ORIG_494");
      }
    }
    /// <summary>
    /// The string goes to Write as given. On a later get, Convert.ToString turns a stored null into
    /// an empty string, so an empty string and null cannot be told apart through this property.
    /// </summary>
    public string TAG_NOME_495 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_495"].Read());
      }
      set {
        model.Parameters["TAG_NOME_495"].Write(value);
        raiseEvent("TAG_NOME_495");
      }
    }
    /// <summary>
    /// The char conversion means the returned float is always a whole number from 0 to 65535.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_495 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_495"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_495"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_495");
      }
    }
    public float TAG_RS485_RESOURCE_ID_495 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_495"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_495"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_495");
      }
    }
    /// <summary>
    /// For the request type, the enum code travels through the byte cast and then ConvertToEnum, as
    /// in the other enum properties.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_495 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_495"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_495"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_495");
      }
    }
    public Int32 TAG_TCP_REG_ADDR_495 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_495"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_495"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_495");
      }
    }
    public TARGET_CONNECTED_TO TAG_RS485_495 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_495"].Read());
      }
      set {
        model.Parameters["TAG_RS485_495"].Write(value);
        raiseEvent("TAG_RS485_495");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_495 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_495"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_495"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_495");
      }
    }
    public Int32 TAG_RS485_REG_ADDR_495 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_495"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_495"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_495");
      }
    }
    /// <summary>
    /// Identical pattern to TAG_RS485_ADDR_493, but under the 495 key, so the two are separate
    /// entries and raise separate events.
    /// </summary>
    public float TAG_RS485_ADDR_495 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_495"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_495"].Write(value);
        raiseEvent("TAG_RS485_ADDR_495");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_495 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_495"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_495");
      }
    }
    /// <summary>
    /// Each slot id reads its own key, so a value written under the 495 suffix never shows up in
    /// another group.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_495 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_495"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_495");
      }
    }
    public Int32 COMMAND_WRITE_TMO_495 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_495"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_495");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_495");
      }
    }
    /// <summary>
    /// The getter re-reads the store on each access; two gets in a row can differ if something else
    /// wrote the entry in between.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495");
      }
    }
    /// <summary>
    /// A stored 0 returns 0f, because Convert.ToChar yields the char with code 0.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_495 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495");
      }
    }
    /// <summary>
    /// The 491 group starts here with the data type; the properties follow the same conversions as
    /// their counterparts in the other groups.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_491 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_491"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_491"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_491");
      }
    }
    public Int32 TAG_RS485_REG_ADDR_491 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_491"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_491"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_491");
      }
    }
    public float TAG_RS485_ADDR_491 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_491"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_491"].Write(value);
        raiseEvent("TAG_RS485_ADDR_491");
      }
    }
    /// <summary>
    /// The write mode code is limited to one byte on read, the same as the other enum properties.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_491 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_491");
      }
    }
    /// <summary>
    /// A null from Read gives 0 through Convert.ToUInt32.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_491 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_491");
      }
    }
    public Int32 COMMAND_WRITE_TMO_491 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_491");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_491");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
      }
    }
    /// <summary>
    /// Returns the code of the stored char as a float, so 9 reads as 9f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_491 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
      }
    }
    public float COMMAND_FREE1_491 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_491"].Write(value);
        raiseEvent("COMMAND_FREE1_491");
      }
    }
    /// <summary>
    /// The setter accepts any Int32, but the getter yields only 0 to 65535 through
    /// Convert.ToUInt16.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_491 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
      }
    }
    /// <summary>
    /// A stored 491 would read back as 491, since it lies inside the UInt16 range.
    /// </summary>
    public Int32 TAG_ID_ORIG_491 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_491"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_491"].Write(value);
        raiseEvent("TAG_ID_ORIG_491");
      }
    }
    /// <summary>
    /// The name is returned as text; a null entry reads as an empty string.
    /// </summary>
    public string TAG_NOME_492 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_492"].Read());
      }
      set {
        model.Parameters["TAG_NOME_492"].Write(value);
        raiseEvent("TAG_NOME_492");
      }
    }
    /// <summary>
    /// The device id is read through Convert.ToChar, so its range is 0 to 65535 and it has no
    /// fraction.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_492 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_492"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_492"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_492");
      }
    }
    public float TAG_RS485_RESOURCE_ID_492 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_492"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_492"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_492");
      }
    }
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_492 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_492"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_492"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_492");
      }
    }
    public Int32 TAG_TCP_REG_ADDR_492 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_492"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_492"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_492");
      }
    }
    /// <summary>
    /// The byte cast means at most 256 distinct codes can reach the enum conversion for this
    /// setting.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_492 {
      get {
        return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_492"].Read());
      }
      set {
        model.Parameters["TAG_RS485_492"].Write(value);
        raiseEvent("TAG_RS485_492");
      }
    }
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_492 {
      get {
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_492"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DATA_TYPE_492"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_492");
      }
    }
    public Int32 TAG_RS485_REG_ADDR_492 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_492"].Read());
      }
      set {
        model.Parameters["TAG_RS485_REG_ADDR_492"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_492");
      }
    }
    public float TAG_RS485_ADDR_492 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_492"].Read());
      }
      set {
        model.Parameters["TAG_RS485_ADDR_492"].Write(value);
        raiseEvent("TAG_RS485_ADDR_492");
      }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_492 {
      get {
        return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_MODE_492"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_492");
      }
    }
    /// <summary>
    /// Read and write both use the full unsigned 32-bit range.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_492 {
      get {
        return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read());
      }
      set {
        model.Parameters["COMMAND_SLOT_ID_492"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_492");
      }
    }
    public Int32 COMMAND_WRITE_TMO_492 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read());
      }
      set {
        model.Parameters["COMMAND_WRITE_TMO_492"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_492");
      }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492 {
      get {
        return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read());
      }
      set {
        model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_492");
      }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492 {
      get {
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492");
      }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_492 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492");
      }
    }
    public float COMMAND_FREE1_492 {
      get {
        return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read());
      }
      set {
        model.Parameters["COMMAND_FREE1_492"].Write(value);
        raiseEvent("COMMAND_FREE1_492");
      }
    }
    /// <summary>
    /// The map address shares the UInt16 read bound: 65535 is the largest value a get can return.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_492 {
      get {
        return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read());
      }
      set {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492");
      }
    }
    public Int32 TAG_ID_ORIG_492 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_492"].Read());
      }
      set {
        model.Parameters["TAG_ID_ORIG_492"].Write(value);
        raiseEvent("TAG_ID_ORIG_492");
      }
    }
    /// <summary>
    /// The name is stored under the 493 key; a numeric value stored there reads back as its text.
    /// </summary>
    public string TAG_NOME_493 {
      get {
        return System.Convert.ToString(model.Parameters["TAG_NOME_493"].Read());
      }
      set {
        model.Parameters["TAG_NOME_493"].Write(value);
        raiseEvent("TAG_NOME_493");
      }
    }
    /// <summary>
    /// The getter returns the code of the stored char, so a stored "0" returns 48f, not 0f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_493 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_493"].Read());
      }
      set {
        model.Parameters["TAG_RS485_DEVICE_ID_493"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_493");
      }
    }
    public float TAG_RS485_RESOURCE_ID_493 {
      get {
        return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_493"].Read());
      }
      set {
        model.Parameters["TAG_RS485_RESOURCE_ID_493"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_493");
      }
    }
    /// <summary>
    /// The request type goes through the byte cast and then ConvertToEnum, like every enum property
    /// in the file.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_493 {
      get {
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_493"].Read());
      }
      set {
        model.Parameters["TAG_TCP_MB_TYPE_493"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_493");
      }
    }
    /// <summary>
    /// The last property of the region follows the same UInt16 read rule: 0 to 65535, and a
    /// negative value throws OverflowException.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_493 {
      get {
        return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_493"].Read());
      }
      set {
        model.Parameters["TAG_TCP_REG_ADDR_493"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_493");
      }
    }
    #endregion
  }
}
