/*
 * Exposes 37 numbered pairs of virtual-register settings, 61 through 97, as properties on
 * RKEYHW3Model. Each pair is a server selector typed CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID and a
 * float address. Every property is a thin view over model.Parameters. Its getter reads the entry
 * keyed by the property's own name and converts it, and its setter writes the value to that same
 * entry and then calls raiseEvent with that name. These properties hold no state of their own, so
 * gets and sets may come in any order. On each set, the write is issued before listeners are
 * notified.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
  public partial class RKEYHW3Model : AModel
  {
    /// <summary>
    /// The getter converts in two casts: the raw entry is taken as a byte and then widened to
    /// ushort, the type ConvertToEnum receives here. A raw 1 therefore reaches ConvertToEnum as
    /// ushort 1, and nothing above 255 can reach it, since a byte holds only 0 to 255.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_61 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_61"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_61"].Write(value); raiseEvent("VIRTUALREG_SERVER_61"); } }
    /// <summary>
    /// The getter builds its float from a char: Convert.ToChar turns the raw entry into a char, and
    /// C# widens char to float implicitly. A raw 502 becomes char 502 and then 502.0f, so the
    /// result is always a whole number from 0 to 65535.
    /// </summary>
    public float VIRTUALREG_ADDR_61 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_61"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_61"].Write(value); raiseEvent("VIRTUALREG_ADDR_61"); } }
    /// <summary>
    /// The quoted key and the raiseEvent argument both repeat the property name, and all three must
    /// stay equal. Otherwise the property would read and write one entry while announcing a change
    /// under another name.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_62 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_62"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_62"].Write(value); raiseEvent("VIRTUALREG_SERVER_62"); } }
    /// <summary>
    /// raiseEvent runs only after Write returns. If Write throws, the exception leaves the setter
    /// before any notification, so listeners are not told of a write that did not complete.
    /// </summary>
    public float VIRTUALREG_ADDR_62 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_62"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_62"].Write(value); raiseEvent("VIRTUALREG_ADDR_62"); } }
    /// <summary>
    /// The setter hands Write the enum value itself, not the byte or ushort form used when reading,
    /// so turning it into the stored representation is left to Write.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_63 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_63"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_63"].Write(value); raiseEvent("VIRTUALREG_SERVER_63"); } }
    /// <summary>
    /// Although typed float, the address only ever comes back as an integer up to 65535. A float
    /// represents every integer up to 16777216 exactly, so comparing the result with a whole number
    /// such as 502 is exact.
    /// </summary>
    public float VIRTUALREG_ADDR_63 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_63"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_63"].Write(value); raiseEvent("VIRTUALREG_ADDR_63"); } }
    /// <summary>
    /// Nothing is cached: each get repeats the Parameters lookup and the conversion, so a value
    /// changed in the store by other code shows up on the next read of this property.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_64 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_64"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_64"].Write(value); raiseEvent("VIRTUALREG_SERVER_64"); } }
    /// <summary>
    /// The setter passes the float to Write as given, with no rounding or range check in this code.
    /// A value such as 502.5 reaches Write unchanged.
    /// </summary>
    public float VIRTUALREG_ADDR_64 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_64"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_64"].Write(value); raiseEvent("VIRTUALREG_ADDR_64"); } }
    /// <summary>
    /// Because the byte step bounds the input, ConvertToEnum only ever sees values 0 to 255 from
    /// this getter, whatever members the enum declares.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_65 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_65"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_65"].Write(value); raiseEvent("VIRTUALREG_SERVER_65"); } }
    /// <summary>
    /// Worked bounds: a raw 0 yields 0.0f and a raw 65535 yields 65535.0f, the smallest and largest
    /// addresses this getter can return.
    /// </summary>
    public float VIRTUALREG_ADDR_65 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_65"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_65"].Write(value); raiseEvent("VIRTUALREG_ADDR_65"); } }
    /// <summary>
    /// There is no equality check before Write. Assigning the value the property already holds
    /// still writes it and raises a notification.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_66 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_66"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_66"].Write(value); raiseEvent("VIRTUALREG_SERVER_66"); } }
    /// <summary>
    /// Setting 502 twice in a row therefore calls Write twice and calls raiseEvent twice with
    /// "VIRTUALREG_ADDR_66".
    /// </summary>
    public float VIRTUALREG_ADDR_66 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_66"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_66"].Write(value); raiseEvent("VIRTUALREG_ADDR_66"); } }
    /// <summary>
    /// The server and address of a pair are independent properties. Setting VIRTUALREG_SERVER_67
    /// leaves VIRTUALREG_ADDR_67 untouched, so configuring a pair takes two sets and produces two
    /// notifications.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_67 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_67"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_67"].Write(value); raiseEvent("VIRTUALREG_SERVER_67"); } }
    /// <summary>
    /// For an integral stored value below 0 or above 65535, Convert.ToChar throws
    /// OverflowException, so this getter fails instead of returning a number.
    /// </summary>
    public float VIRTUALREG_ADDR_67 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_67"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_67"].Write(value); raiseEvent("VIRTUALREG_ADDR_67"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_68 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_68"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_68"].Write(value); raiseEvent("VIRTUALREG_SERVER_68"); } }
    public float VIRTUALREG_ADDR_68 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_68"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_68"].Write(value); raiseEvent("VIRTUALREG_ADDR_68"); } }
    /// <summary>
    /// Each pair n uses the keys VIRTUALREG_SERVER_n and VIRTUALREG_ADDR_n. The number appears
    /// three times on each line, in the property name, the key and the event name, so adding a pair
    /// means changing all six occurrences together.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_69 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_69"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_69"].Write(value); raiseEvent("VIRTUALREG_SERVER_69"); } }
    public float VIRTUALREG_ADDR_69 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_69"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_69"].Write(value); raiseEvent("VIRTUALREG_ADDR_69"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_70 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_70"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_70"].Write(value); raiseEvent("VIRTUALREG_SERVER_70"); } }
    public float VIRTUALREG_ADDR_70 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_70"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_70"].Write(value); raiseEvent("VIRTUALREG_ADDR_70"); } }
    /// <summary>
    /// Each setter stores first and then notifies. A handler that reads the property back during
    /// raiseEvent therefore calls Read after Write has already been called.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_71 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_71"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_71"].Write(value); raiseEvent("VIRTUALREG_SERVER_71"); } }
    public float VIRTUALREG_ADDR_71 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_71"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_71"].Write(value); raiseEvent("VIRTUALREG_ADDR_71"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_72 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_72"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_72"].Write(value); raiseEvent("VIRTUALREG_SERVER_72"); } }
    public float VIRTUALREG_ADDR_72 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_72"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_72"].Write(value); raiseEvent("VIRTUALREG_ADDR_72"); } }
    /// <summary>
    /// A get and a set on the same property use the same key string. Reading this property after
    /// setting it consults exactly the entry the setter wrote to.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_73 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_73"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_73"].Write(value); raiseEvent("VIRTUALREG_SERVER_73"); } }
    public float VIRTUALREG_ADDR_73 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_73"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_73"].Write(value); raiseEvent("VIRTUALREG_ADDR_73"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_74 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_74"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_74"].Write(value); raiseEvent("VIRTUALREG_SERVER_74"); } }
    public float VIRTUALREG_ADDR_74 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_74"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_74"].Write(value); raiseEvent("VIRTUALREG_ADDR_74"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_75 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_75"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_75"].Write(value); raiseEvent("VIRTUALREG_SERVER_75"); } }
    /// <summary>
    /// Unlike the server getters, the address getters do not pass through byte, so values above 255
    /// survive. A raw 300 reads back as 300.0f.
    /// </summary>
    public float VIRTUALREG_ADDR_75 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_75"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_75"].Write(value); raiseEvent("VIRTUALREG_ADDR_75"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_76 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_76"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_76"].Write(value); raiseEvent("VIRTUALREG_SERVER_76"); } }
    public float VIRTUALREG_ADDR_76 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_76"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_76"].Write(value); raiseEvent("VIRTUALREG_ADDR_76"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_77 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_77"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_77"].Write(value); raiseEvent("VIRTUALREG_SERVER_77"); } }
    public float VIRTUALREG_ADDR_77 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_77"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_77"].Write(value); raiseEvent("VIRTUALREG_ADDR_77"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_78 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_78"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_78"].Write(value); raiseEvent("VIRTUALREG_SERVER_78"); } }
    /// <summary>
    /// Worked trace: a raw 1024 goes through Convert.ToChar as char 1024 and comes out of the
    /// implicit widening as 1024.0f.
    /// </summary>
    public float VIRTUALREG_ADDR_78 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_78"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_78"].Write(value); raiseEvent("VIRTUALREG_ADDR_78"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_79 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_79"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_79"].Write(value); raiseEvent("VIRTUALREG_SERVER_79"); } }
    public float VIRTUALREG_ADDR_79 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_79"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_79"].Write(value); raiseEvent("VIRTUALREG_ADDR_79"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_80 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_80"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_80"].Write(value); raiseEvent("VIRTUALREG_SERVER_80"); } }
    public float VIRTUALREG_ADDR_80 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_80"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_80"].Write(value); raiseEvent("VIRTUALREG_ADDR_80"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_81 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_81"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_81"].Write(value); raiseEvent("VIRTUALREG_SERVER_81"); } }
    public float VIRTUALREG_ADDR_81 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_81"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_81"].Write(value); raiseEvent("VIRTUALREG_ADDR_81"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_82 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_82"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_82"].Write(value); raiseEvent("VIRTUALREG_SERVER_82"); } }
    public float VIRTUALREG_ADDR_82 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_82"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_82"].Write(value); raiseEvent("VIRTUALREG_ADDR_82"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_83 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_83"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_83"].Write(value); raiseEvent("VIRTUALREG_SERVER_83"); } }
    public float VIRTUALREG_ADDR_83 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_83"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_83"].Write(value); raiseEvent("VIRTUALREG_ADDR_83"); } }
    /// <summary>
    /// Worked trace for pair 84: a raw 3 becomes byte 3 and then ushort 3, and
    /// ConvertToEnum&lt;CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID&gt; receives that 3 to produce the
    /// returned server.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_84 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_84"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_84"].Write(value); raiseEvent("VIRTUALREG_SERVER_84"); } }
    public float VIRTUALREG_ADDR_84 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_84"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_84"].Write(value); raiseEvent("VIRTUALREG_ADDR_84"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_85 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_85"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_85"].Write(value); raiseEvent("VIRTUALREG_SERVER_85"); } }
    public float VIRTUALREG_ADDR_85 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_85"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_85"].Write(value); raiseEvent("VIRTUALREG_ADDR_85"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_86 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_86"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_86"].Write(value); raiseEvent("VIRTUALREG_SERVER_86"); } }
    public float VIRTUALREG_ADDR_86 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_86"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_86"].Write(value); raiseEvent("VIRTUALREG_ADDR_86"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_87 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_87"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_87"].Write(value); raiseEvent("VIRTUALREG_SERVER_87"); } }
    /// <summary>
    /// Assigning 1500f calls Write with 1500f and then raiseEvent("VIRTUALREG_ADDR_87"), in that
    /// order.
    /// </summary>
    public float VIRTUALREG_ADDR_87 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_87"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_87"].Write(value); raiseEvent("VIRTUALREG_ADDR_87"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_88 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_88"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_88"].Write(value); raiseEvent("VIRTUALREG_SERVER_88"); } }
    public float VIRTUALREG_ADDR_88 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_88"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_88"].Write(value); raiseEvent("VIRTUALREG_ADDR_88"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_89 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_89"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_89"].Write(value); raiseEvent("VIRTUALREG_SERVER_89"); } }
    public float VIRTUALREG_ADDR_89 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_89"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_89"].Write(value); raiseEvent("VIRTUALREG_ADDR_89"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_90 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_90"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_90"].Write(value); raiseEvent("VIRTUALREG_SERVER_90"); } }
    public float VIRTUALREG_ADDR_90 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_90"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_90"].Write(value); raiseEvent("VIRTUALREG_ADDR_90"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_91 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_91"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_91"].Write(value); raiseEvent("VIRTUALREG_SERVER_91"); } }
    /// <summary>
    /// Every server getter names the enum explicitly as the generic argument of ConvertToEnum, so
    /// the argument is not inferred from the property type. Changing a property's type means
    /// changing that type argument as well.
    /// </summary>
    public float VIRTUALREG_ADDR_91 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_91"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_91"].Write(value); raiseEvent("VIRTUALREG_ADDR_91"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_92 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_92"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_92"].Write(value); raiseEvent("VIRTUALREG_SERVER_92"); } }
    public float VIRTUALREG_ADDR_92 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_92"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_92"].Write(value); raiseEvent("VIRTUALREG_ADDR_92"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_93 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_93"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_93"].Write(value); raiseEvent("VIRTUALREG_SERVER_93"); } }
    public float VIRTUALREG_ADDR_93 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_93"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_93"].Write(value); raiseEvent("VIRTUALREG_ADDR_93"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_94 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_94"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_94"].Write(value); raiseEvent("VIRTUALREG_SERVER_94"); } }
    /// <summary>
    /// A raw 0 reads back as 0.0f here, the same lower bound every address getter in this range
    /// has.
    /// </summary>
    public float VIRTUALREG_ADDR_94 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_94"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_94"].Write(value); raiseEvent("VIRTUALREG_ADDR_94"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_95 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_95"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_95"].Write(value); raiseEvent("VIRTUALREG_SERVER_95"); } }
    public float VIRTUALREG_ADDR_95 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_95"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_95"].Write(value); raiseEvent("VIRTUALREG_ADDR_95"); } }
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_96 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_96"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_96"].Write(value); raiseEvent("VIRTUALREG_SERVER_96"); } }
    public float VIRTUALREG_ADDR_96 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_96"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_96"].Write(value); raiseEvent("VIRTUALREG_ADDR_96"); } }
    /// <summary>
    /// Through the same byte and then ushort steps, a raw 255 is the largest value this getter can
    /// hand to ConvertToEnum.
    /// </summary>
    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_97 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_97"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_97"].Write(value); raiseEvent("VIRTUALREG_SERVER_97"); } }
    /// <summary>
    /// The last address of the range behaves like the others: it returns a whole-number float from
    /// 0 to 65535 and notifies under "VIRTUALREG_ADDR_97" after each write.
    /// </summary>
    public float VIRTUALREG_ADDR_97 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_97"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_97"].Write(value); raiseEvent("VIRTUALREG_ADDR_97"); } }
  }
}
