/*
 * Exposes a run of numbered virtual-register settings of the ZKEY2ETH model as typed properties,
 * each backed by an entry of model.Parameters found by a string key equal to the property name.
 * For each index a SERVER property maps a stored byte to CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID
 * through model.ConvertToEnum, and an ADDR property returns a float built by going through
 * Convert.ToChar. Every setter writes the given value to its parameter and then calls raiseEvent
 * with that same key, so reads and change notifications both go through the shared model and no
 * field of this class holds a value.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEY2ETH {
  public partial class ZKEY2ETHModel: AModel{
    /// <summary>
    /// Server selection for virtual register 55; nothing is cached, so every get re-reads the
    /// parameter and every set goes straight to it.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_55{
      // The read value is cast to Byte, so only 0 to 255 reaches the enum step, and is then
      // widened to ushort without change: a stored 3 becomes (ushort)3 before ConvertToEnum turns
      // it into the enum value for 3. Which member that is, and what happens for a number with no
      // member, is decided by ConvertToEnum.
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_55"].Read()));}
      // The enum is written as is, without the Byte narrowing the getter applies; raiseEvent runs
      // only after Write returns, so a Write that throws produces no notification.
      set { model.Parameters["VIRTUALREG_SERVER_55"].Write(value); raiseEvent("VIRTUALREG_SERVER_55"); }
    }
    /// <summary>
    /// Address for virtual register 55, typed Single although the getter builds it from a char.
    /// </summary>
    public Single VIRTUALREG_ADDR_55{
      // Convert.ToChar turns the read value into a UTF-16 code unit and C# then widens that char
      // to Single implicitly, so the result is always a whole number from 0 to 65535: a stored 502
      // comes back as 502.0f. Convert.ToChar throws for values it cannot convert, such as a
      // negative or too large integer or a floating-point value.
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_55"].Read());}
      // The float goes to Write unchanged; the char conversion happens only on the way back out,
      // in the getter.
      set { model.Parameters["VIRTUALREG_ADDR_55"].Write(value); raiseEvent("VIRTUALREG_ADDR_55"); }
    }
    /// <summary>
    /// Property name, lookup key and event name are one literal, so renaming a property means
    /// editing all three quoted strings in its accessors.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_56{
      // A stored 255, the largest value the Byte cast allows, reaches ConvertToEnum as 255.
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_56"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_56"].Write(value); raiseEvent("VIRTUALREG_SERVER_56"); }
    }
    /// <summary>
    /// Address getters never return a fraction or a negative number, since the char range bounds
    /// them.
    /// </summary>
    public Single VIRTUALREG_ADDR_56{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_56"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_56"].Write(value); raiseEvent("VIRTUALREG_ADDR_56"); }
    }
    /// <summary>
    /// Server 57: two gets can give two results if the parameter changed in between, as nothing is
    /// held here.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_57{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_57"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_57"].Write(value); raiseEvent("VIRTUALREG_SERVER_57"); }
    }
    /// <summary>
    /// Address 57: a stored 0 reads back as 0.0f, the lowest value the char path can give.
    /// </summary>
    public Single VIRTUALREG_ADDR_57{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_57"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_57"].Write(value); raiseEvent("VIRTUALREG_ADDR_57"); }
    }
    /// <summary>
    /// Server 58: listeners that filter on the key passed to raiseEvent must match this exact
    /// string.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_58{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_58"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_58"].Write(value); raiseEvent("VIRTUALREG_SERVER_58"); }
    }
    /// <summary>
    /// Address 58: a stored 65535 reads back as 65535.0f, the top of the char range and exactly
    /// representable as Single.
    /// </summary>
    public Single VIRTUALREG_ADDR_58{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_58"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_58"].Write(value); raiseEvent("VIRTUALREG_ADDR_58"); }
    }
    /// <summary>
    /// Server 59: the value reaches Write as the enum type, not as the byte the getter reads; how
    /// it is stored is up to Write.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_59{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_59"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_59"].Write(value); raiseEvent("VIRTUALREG_SERVER_59"); }
    }
    /// <summary>
    /// Address 59: the setter accepts any Single, fractions such as 12.5f included; whether that
    /// survives a read back depends on what Write stores and what Convert.ToChar then accepts.
    /// </summary>
    public Single VIRTUALREG_ADDR_59{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_59"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_59"].Write(value); raiseEvent("VIRTUALREG_ADDR_59"); }
    }
    /// <summary>
    /// Server 60: the string lookup in Parameters runs on every access rather than once.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_60{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_60"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_60"].Write(value); raiseEvent("VIRTUALREG_SERVER_60"); }
    }
    /// <summary>
    /// Address 60: a stored 1500 reads back as 1500.0f; Single holds every integer up to 65535
    /// exactly, so this path never rounds.
    /// </summary>
    public Single VIRTUALREG_ADDR_60{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_60"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_60"].Write(value); raiseEvent("VIRTUALREG_ADDR_60"); }
    }
    /// <summary>
    /// Server 61: a stored 1 goes Byte 1, then ushort 1, then ConvertToEnum, so the enum value is
    /// chosen by number.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_61{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_61"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_61"].Write(value); raiseEvent("VIRTUALREG_SERVER_61"); }
    }
    /// <summary>
    /// Address 61: reading never changes the parameter and only the setter calls raiseEvent, so
    /// gets raise nothing.
    /// </summary>
    public Single VIRTUALREG_ADDR_61{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_61"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_61"].Write(value); raiseEvent("VIRTUALREG_ADDR_61"); }
    }
    /// <summary>
    /// Server 62: the setter notifies even when the new value equals the current one, since it
    /// compares nothing before Write.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_62{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_62"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_62"].Write(value); raiseEvent("VIRTUALREG_SERVER_62"); }
    }
    /// <summary>
    /// Address 62: a stored 10 reads back as 10.0f, because the char is widened by its numeric
    /// code, not turned into text.
    /// </summary>
    public Single VIRTUALREG_ADDR_62{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_62"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_62"].Write(value); raiseEvent("VIRTUALREG_ADDR_62"); }
    }
    /// <summary>
    /// Server 63: ConvertToEnum is called on model with the enum type as generic argument, so one
    /// mapping rule serves all SERVER getters.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_63{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_63"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_63"].Write(value); raiseEvent("VIRTUALREG_SERVER_63"); }
    }
    /// <summary>
    /// Address 63: two reads in a row each call Read, so the cost of a parameter read is paid on
    /// every access.
    /// </summary>
    public Single VIRTUALREG_ADDR_63{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_63"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_63"].Write(value); raiseEvent("VIRTUALREG_ADDR_63"); }
    }
    /// <summary>
    /// Server 64: a stored 200 reaches ConvertToEnum as 200; after the Byte cast no value above 255
    /// can occur.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_64{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_64"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_64"].Write(value); raiseEvent("VIRTUALREG_SERVER_64"); }
    }
    /// <summary>
    /// Address 64: a stored 77 returns 77.0f, the numeric code of the char Convert.ToChar built.
    /// </summary>
    public Single VIRTUALREG_ADDR_64{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_64"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_64"].Write(value); raiseEvent("VIRTUALREG_ADDR_64"); }
    }
    /// <summary>
    /// Server 65: getter and setter use the same key, so a get right after a set reads the entry
    /// the set wrote to.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_65{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_65"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_65"].Write(value); raiseEvent("VIRTUALREG_SERVER_65"); }
    }
    /// <summary>
    /// Address 65: the returned Single differs from the char of Convert.ToChar only by the implicit
    /// widening in the return statement.
    /// </summary>
    public Single VIRTUALREG_ADDR_65{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_65"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_65"].Write(value); raiseEvent("VIRTUALREG_ADDR_65"); }
    }
    /// <summary>
    /// Server 66: raiseEvent comes second, so anything it triggers runs after Write has finished.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_66{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_66"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_66"].Write(value); raiseEvent("VIRTUALREG_SERVER_66"); }
    }
    /// <summary>
    /// Address 66: a stored 40000 reads back as 40000.0f, above the signed 16-bit range but inside
    /// the char range.
    /// </summary>
    public Single VIRTUALREG_ADDR_66{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_66"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_66"].Write(value); raiseEvent("VIRTUALREG_ADDR_66"); }
    }
    /// <summary>
    /// Server 67: a stored 0 reaches ConvertToEnum as 0, the lowest number the Byte cast lets
    /// through.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_67{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_67"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_67"].Write(value); raiseEvent("VIRTUALREG_SERVER_67"); }
    }
    /// <summary>
    /// Address 67: callers needing an integer can cast the result back without loss, since it is
    /// always a whole number below 65536.
    /// </summary>
    public Single VIRTUALREG_ADDR_67{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_67"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_67"].Write(value); raiseEvent("VIRTUALREG_ADDR_67"); }
    }
    /// <summary>
    /// Server 68: the properties share no helper, so a change to the read conversion must be
    /// repeated in every SERVER getter.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_68{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_68"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_68"].Write(value); raiseEvent("VIRTUALREG_SERVER_68"); }
    }
    /// <summary>
    /// Address 68: each ADDR getter likewise carries its own Convert.ToChar call, so changing it
    /// means editing each one.
    /// </summary>
    public Single VIRTUALREG_ADDR_68{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_68"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_68"].Write(value); raiseEvent("VIRTUALREG_ADDR_68"); }
    }
    /// <summary>
    /// Server 69: the casts apply right to left, Byte first on the read result, then ushort on the
    /// byte.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_69{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_69"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_69"].Write(value); raiseEvent("VIRTUALREG_SERVER_69"); }
    }
    /// <summary>
    /// Address 69: a stored 128 reads back as 128.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_69{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_69"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_69"].Write(value); raiseEvent("VIRTUALREG_ADDR_69"); }
    }
    /// <summary>
    /// Server 70: a stored 16 is passed to ConvertToEnum as 16.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_70{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_70"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_70"].Write(value); raiseEvent("VIRTUALREG_SERVER_70"); }
    }
    /// <summary>
    /// Address 70: the setter neither clamps nor rounds, so 70.9f is handed to Write as 70.9f.
    /// </summary>
    public Single VIRTUALREG_ADDR_70{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_70"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_70"].Write(value); raiseEvent("VIRTUALREG_ADDR_70"); }
    }
    /// <summary>
    /// Server 71: each set makes exactly one raiseEvent call, named after this register only.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_71{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_71"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_71"].Write(value); raiseEvent("VIRTUALREG_SERVER_71"); }
    }
    /// <summary>
    /// Address 71: a stored 9999 reads back as 9999.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_71{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_71"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_71"].Write(value); raiseEvent("VIRTUALREG_ADDR_71"); }
    }
    /// <summary>
    /// Server 72: the getter returns whatever ConvertToEnum yields and checks nothing further.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_72{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_72"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_72"].Write(value); raiseEvent("VIRTUALREG_SERVER_72"); }
    }
    /// <summary>
    /// Address 72: a stored 300 reads back as 300.0f; values above 255 pass here, unlike the SERVER
    /// path, because char is 16 bits wide.
    /// </summary>
    public Single VIRTUALREG_ADDR_72{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_72"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_72"].Write(value); raiseEvent("VIRTUALREG_ADDR_72"); }
    }
    /// <summary>
    /// Server 73: a stored 100 reaches ConvertToEnum as 100.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_73{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_73"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_73"].Write(value); raiseEvent("VIRTUALREG_SERVER_73"); }
    }
    /// <summary>
    /// Address 73: setting 73.0f reads back as 73.0f only if Write stores a whole value that
    /// Convert.ToChar accepts.
    /// </summary>
    public Single VIRTUALREG_ADDR_73{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_73"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_73"].Write(value); raiseEvent("VIRTUALREG_ADDR_73"); }
    }
    /// <summary>
    /// Server 74: any mapping of the enum to a byte is left to Write.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_74{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_74"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_74"].Write(value); raiseEvent("VIRTUALREG_SERVER_74"); }
    }
    /// <summary>
    /// Address 74: a stored 42 reads back as 42.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_74{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_74"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_74"].Write(value); raiseEvent("VIRTUALREG_ADDR_74"); }
    }
    /// <summary>
    /// Server 75: a stored 5 becomes ushort 5 before the enum conversion.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_75{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_75"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_75"].Write(value); raiseEvent("VIRTUALREG_SERVER_75"); }
    }
    /// <summary>
    /// Address 75: getting never raises an event, setting always does.
    /// </summary>
    public Single VIRTUALREG_ADDR_75{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_75"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_75"].Write(value); raiseEvent("VIRTUALREG_ADDR_75"); }
    }
    /// <summary>
    /// Server 76: a stored 12 reaches ConvertToEnum as 12.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_76{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_76"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_76"].Write(value); raiseEvent("VIRTUALREG_SERVER_76"); }
    }
    /// <summary>
    /// Address 76: a stored 8080 reads back as 8080.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_76{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_76"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_76"].Write(value); raiseEvent("VIRTUALREG_ADDR_76"); }
    }
    /// <summary>
    /// Server 77: the key must match a name the parameter table holds; no accessor here catches a
    /// failed lookup.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_77{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_77"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_77"].Write(value); raiseEvent("VIRTUALREG_SERVER_77"); }
    }
    /// <summary>
    /// Address 77: nothing here catches a failed conversion either, so an exception from
    /// Convert.ToChar reaches the caller.
    /// </summary>
    public Single VIRTUALREG_ADDR_77{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_77"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_77"].Write(value); raiseEvent("VIRTUALREG_ADDR_77"); }
    }
    /// <summary>
    /// Server 78: a stored 64 is handed to ConvertToEnum as 64.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_78{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_78"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_78"].Write(value); raiseEvent("VIRTUALREG_SERVER_78"); }
    }
    /// <summary>
    /// Address 78: a stored 1 reads back as 1.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_78{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_78"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_78"].Write(value); raiseEvent("VIRTUALREG_ADDR_78"); }
    }
    /// <summary>
    /// Server 79: reading the enum and setting it back writes the enum value, not the original
    /// byte, into the parameter.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_79{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_79"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_79"].Write(value); raiseEvent("VIRTUALREG_SERVER_79"); }
    }
    /// <summary>
    /// Address 79: a stored 32768 reads back as 32768.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_79{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_79"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_79"].Write(value); raiseEvent("VIRTUALREG_ADDR_79"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_80{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_80"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_80"].Write(value); raiseEvent("VIRTUALREG_SERVER_80"); }
    }
    /// <summary>
    /// Address 80: a negative float set here is written as given, while the getter can only return
    /// 0 or more.
    /// </summary>
    public Single VIRTUALREG_ADDR_80{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_80"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_80"].Write(value); raiseEvent("VIRTUALREG_ADDR_80"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_81{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_81"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_81"].Write(value); raiseEvent("VIRTUALREG_SERVER_81"); }
    }
    /// <summary>
    /// Address 81: a stored 60000 reads back as 60000.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_81{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_81"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_81"].Write(value); raiseEvent("VIRTUALREG_ADDR_81"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_82{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_82"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_82"].Write(value); raiseEvent("VIRTUALREG_SERVER_82"); }
    }
    public Single VIRTUALREG_ADDR_82{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_82"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_82"].Write(value); raiseEvent("VIRTUALREG_ADDR_82"); }
    }
    /// <summary>
    /// Server 83: a stored 127 reaches ConvertToEnum as 127.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_83{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_83"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_83"].Write(value); raiseEvent("VIRTUALREG_SERVER_83"); }
    }
    /// <summary>
    /// Address 83: a stored 65534 reads back as 65534.0f.
    /// </summary>
    public Single VIRTUALREG_ADDR_83{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_83"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_83"].Write(value); raiseEvent("VIRTUALREG_ADDR_83"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_84{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_84"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_84"].Write(value); raiseEvent("VIRTUALREG_SERVER_84"); }
    }
    public Single VIRTUALREG_ADDR_84{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_84"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_84"].Write(value); raiseEvent("VIRTUALREG_ADDR_84"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_85{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_85"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_85"].Write(value); raiseEvent("VIRTUALREG_SERVER_85"); }
    }
    public Single VIRTUALREG_ADDR_85{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_85"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_85"].Write(value); raiseEvent("VIRTUALREG_ADDR_85"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_86{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_86"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_86"].Write(value); raiseEvent("VIRTUALREG_SERVER_86"); }
    }
    public Single VIRTUALREG_ADDR_86{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_86"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_86"].Write(value); raiseEvent("VIRTUALREG_ADDR_86"); }
    }
    /// <summary>
    /// Server 87: setting the same value twice writes twice and raises twice.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_87{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_87"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_87"].Write(value); raiseEvent("VIRTUALREG_SERVER_87"); }
    }
    public Single VIRTUALREG_ADDR_87{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_87"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_87"].Write(value); raiseEvent("VIRTUALREG_ADDR_87"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_88{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_88"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_88"].Write(value); raiseEvent("VIRTUALREG_SERVER_88"); }
    }
    public Single VIRTUALREG_ADDR_88{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_88"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_88"].Write(value); raiseEvent("VIRTUALREG_ADDR_88"); }
    }
    /// <summary>
    /// Server 89: a stored 9 reaches ConvertToEnum as 9.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_89{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_89"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_89"].Write(value); raiseEvent("VIRTUALREG_SERVER_89"); }
    }
    public Single VIRTUALREG_ADDR_89{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_89"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_89"].Write(value); raiseEvent("VIRTUALREG_ADDR_89"); }
    }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_90{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_90"].Read()));}
      set { model.Parameters["VIRTUALREG_SERVER_90"].Write(value); raiseEvent("VIRTUALREG_SERVER_90"); }
    }
    /// <summary>
    /// Address 90: the last ADDR property here; a stored 90 returns 90.0f through the same
    /// char-to-Single path.
    /// </summary>
    public Single VIRTUALREG_ADDR_90{
      get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_90"].Read());}
      set { model.Parameters["VIRTUALREG_ADDR_90"].Write(value); raiseEvent("VIRTUALREG_ADDR_90"); }
    }
    /// <summary>
    /// Server 91: the last property in this part of the class, with the same Byte-then-ushort read
    /// path.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_91{
      get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((ushort)(Byte)model.Parameters["VIRTUALREG_SERVER_91"].Read()));}
      // Write comes before raiseEvent here as in every other setter, so the notification follows a
      // completed write.
      set { model.Parameters["VIRTUALREG_SERVER_91"].Write(value); raiseEvent("VIRTUALREG_SERVER_91"); }
    }
  }
}
