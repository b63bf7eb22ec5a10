/*
 * Exposes a block of numbered virtual-register settings of ZKEYHW3Model as typed properties that
 * read from and write to entries of model.Parameters, each keyed by a string identical to the
 * property name. The block starts with VIRTUALREG_ADDR_55 and then pairs VIRTUALREG_SERVER_n with
 * VIRTUALREG_ADDR_n for every n from 56 through 91, 73 properties in all. Address getters pass the
 * stored value through System.Convert.ToChar and widen the resulting char to float, while server
 * getters cast the stored value to byte and hand it to model.ConvertToEnum for
 * CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID. Every setter writes the value into its parameter first
 * and only then calls raiseEvent with the same name string. No property keeps state of its own, so
 * each get reads the parameter store again.
 */
namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The getter's result is always a whole number: Convert.ToChar yields a UTF-16 code unit
        /// from 0 to 65535, and C# widens char to float implicitly, so a stored integer 502 comes
        /// back as 502.0f. For a stored integer outside 0..65535, Convert.ToChar throws
        /// OverflowException rather than wrapping. The setter hands the float to Write as it is,
        /// with no conversion in this code.
        /// </summary>
        public float VIRTUALREG_ADDR_55 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_55"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_55"].Write(value); raiseEvent("VIRTUALREG_ADDR_55");  } }
        /// <summary>
        /// The getter reads the stored value, casts it to byte and lets model.ConvertToEnum map
        /// that number to CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, so a stored 2 is passed on as
        /// (byte)2. The setter writes the enum value itself, not a byte, and does no conversion of
        /// its own before Write. Write runs before raiseEvent, so if Write throws no event is
        /// raised, and a handler that reads this property goes back to the parameter store after
        /// the write.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_56 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_56"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_56"].Write(value); raiseEvent("VIRTUALREG_SERVER_56");  } }
        /// <summary>
        /// The key string, the property name and the raiseEvent argument are the same text,
        /// VIRTUALREG_ADDR_56, and the property reaches its parameter only through that literal, so
        /// renaming the property alone leaves it still reading, writing and raising under the old
        /// name.
        /// </summary>
        public float VIRTUALREG_ADDR_56 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_56"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_56"].Write(value); raiseEvent("VIRTUALREG_ADDR_56");  } }
        /// <summary>
        /// Pairing is by the number in the name only: SERVER_57 and ADDR_57 use separate keys and
        /// share no state in this code, so setting one never raises the event of the other or
        /// changes what the other returns.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_57 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_57"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_57"].Write(value); raiseEvent("VIRTUALREG_SERVER_57");  } }
        /// <summary>
        /// Worked case: setting VIRTUALREG_ADDR_57 to 1200 writes 1200f under key
        /// VIRTUALREG_ADDR_57 and then calls raiseEvent("VIRTUALREG_ADDR_57"); a later get returns
        /// whatever the store holds under that key at that moment, passed through Convert.ToChar.
        /// </summary>
        public float VIRTUALREG_ADDR_57 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_57"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_57"].Write(value); raiseEvent("VIRTUALREG_ADDR_57");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_58 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_58"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_58"].Write(value); raiseEvent("VIRTUALREG_SERVER_58");  } }
        public float VIRTUALREG_ADDR_58 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_58"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_58"].Write(value); raiseEvent("VIRTUALREG_ADDR_58");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_59 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_59"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_59"].Write(value); raiseEvent("VIRTUALREG_SERVER_59");  } }
        public float VIRTUALREG_ADDR_59 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_59"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_59"].Write(value); raiseEvent("VIRTUALREG_ADDR_59");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_60 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_60"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_60"].Write(value); raiseEvent("VIRTUALREG_SERVER_60");  } }
        public float VIRTUALREG_ADDR_60 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_60"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_60"].Write(value); raiseEvent("VIRTUALREG_ADDR_60");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_61 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_61"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_61"].Write(value); raiseEvent("VIRTUALREG_SERVER_61");  } }
        public float VIRTUALREG_ADDR_61 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_61"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_61"].Write(value); raiseEvent("VIRTUALREG_ADDR_61");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_62 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_62"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_62"].Write(value); raiseEvent("VIRTUALREG_SERVER_62");  } }
        /// <summary>
        /// Each access does a fresh indexer lookup by string in model.Parameters followed by a Read
        /// or Write call; nothing is cached here, so two reads of VIRTUALREG_ADDR_62 in a row can
        /// give different numbers if the stored value changes between them.
        /// </summary>
        public float VIRTUALREG_ADDR_62 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_62"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_62"].Write(value); raiseEvent("VIRTUALREG_ADDR_62");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_63 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_63"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_63"].Write(value); raiseEvent("VIRTUALREG_SERVER_63");  } }
        public float VIRTUALREG_ADDR_63 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_63"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_63"].Write(value); raiseEvent("VIRTUALREG_ADDR_63");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_64 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_64"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_64"].Write(value); raiseEvent("VIRTUALREG_SERVER_64");  } }
        public float VIRTUALREG_ADDR_64 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_64"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_64"].Write(value); raiseEvent("VIRTUALREG_ADDR_64");  } }
        /// <summary>
        /// No getter or setter catches anything: an exception from the indexer, Read, the byte cast
        /// or ConvertToEnum reaches the caller of the getter, and one from Write reaches the caller
        /// of the setter with raiseEvent skipped.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_65 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_65"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_65"].Write(value); raiseEvent("VIRTUALREG_SERVER_65");  } }
        public float VIRTUALREG_ADDR_65 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_65"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_65"].Write(value); raiseEvent("VIRTUALREG_ADDR_65");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_66 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_66"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_66"].Write(value); raiseEvent("VIRTUALREG_SERVER_66");  } }
        public float VIRTUALREG_ADDR_66 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_66"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_66"].Write(value); raiseEvent("VIRTUALREG_ADDR_66");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_67 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_67"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_67"].Write(value); raiseEvent("VIRTUALREG_SERVER_67");  } }
        /// <summary>
        /// Setting a property to the value it already holds still calls Write and raiseEvent,
        /// because no setter compares the new value with the old one; a handler that sets
        /// VIRTUALREG_ADDR_67 again from inside that event starts another Write and raiseEvent.
        /// </summary>
        public float VIRTUALREG_ADDR_67 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_67"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_67"].Write(value); raiseEvent("VIRTUALREG_ADDR_67");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_68 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_68"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_68"].Write(value); raiseEvent("VIRTUALREG_SERVER_68");  } }
        public float VIRTUALREG_ADDR_68 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_68"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_68"].Write(value); raiseEvent("VIRTUALREG_ADDR_68");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_69 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_69"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_69"].Write(value); raiseEvent("VIRTUALREG_SERVER_69");  } }
        public float VIRTUALREG_ADDR_69 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_69"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_69"].Write(value); raiseEvent("VIRTUALREG_ADDR_69");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_70 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_70"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_70"].Write(value); raiseEvent("VIRTUALREG_SERVER_70");  } }
        public float VIRTUALREG_ADDR_70 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_70"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_70"].Write(value); raiseEvent("VIRTUALREG_ADDR_70");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_71 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_71"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_71"].Write(value); raiseEvent("VIRTUALREG_SERVER_71");  } }
        public float VIRTUALREG_ADDR_71 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_71"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_71"].Write(value); raiseEvent("VIRTUALREG_ADDR_71");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_72 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_72"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_72"].Write(value); raiseEvent("VIRTUALREG_SERVER_72");  } }
        /// <summary>
        /// Example for a server getter: if VIRTUALREG_SERVER_72 holds the byte 0, the cast gives 0
        /// and ConvertToEnum receives 0; which enum member that becomes, and what happens for a
        /// byte that no member uses, is decided by ConvertToEnum and the enum.
        /// </summary>
        public float VIRTUALREG_ADDR_72 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_72"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_72"].Write(value); raiseEvent("VIRTUALREG_ADDR_72");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_73 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_73"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_73"].Write(value); raiseEvent("VIRTUALREG_SERVER_73");  } }
        public float VIRTUALREG_ADDR_73 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_73"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_73"].Write(value); raiseEvent("VIRTUALREG_ADDR_73");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_74 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_74"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_74"].Write(value); raiseEvent("VIRTUALREG_SERVER_74");  } }
        public float VIRTUALREG_ADDR_74 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_74"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_74"].Write(value); raiseEvent("VIRTUALREG_ADDR_74");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_75 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_75"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_75"].Write(value); raiseEvent("VIRTUALREG_SERVER_75");  } }
        public float VIRTUALREG_ADDR_75 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_75"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_75"].Write(value); raiseEvent("VIRTUALREG_ADDR_75");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_76 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_76"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_76"].Write(value); raiseEvent("VIRTUALREG_SERVER_76");  } }
        public float VIRTUALREG_ADDR_76 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_76"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_76"].Write(value); raiseEvent("VIRTUALREG_ADDR_76");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_77 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_77"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_77"].Write(value); raiseEvent("VIRTUALREG_SERVER_77");  } }
        /// <summary>
        /// Convert.ToChar on a null stored value returns '\0', so in that case this getter gives 0f
        /// instead of throwing.
        /// </summary>
        public float VIRTUALREG_ADDR_77 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_77"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_77"].Write(value); raiseEvent("VIRTUALREG_ADDR_77");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_78 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_78"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_78"].Write(value); raiseEvent("VIRTUALREG_SERVER_78");  } }
        public float VIRTUALREG_ADDR_78 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_78"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_78"].Write(value); raiseEvent("VIRTUALREG_ADDR_78");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_79 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_79"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_79"].Write(value); raiseEvent("VIRTUALREG_SERVER_79");  } }
        public float VIRTUALREG_ADDR_79 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_79"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_79"].Write(value); raiseEvent("VIRTUALREG_ADDR_79");  } }
        /// <summary>
        /// The setter accepts any CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID value, including a number
        /// cast to the enum that names no member, since C# does not range-check enum values; this
        /// code writes it as given.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_80 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_80"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_80"].Write(value); raiseEvent("VIRTUALREG_SERVER_80");  } }
        public float VIRTUALREG_ADDR_80 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_80"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_80"].Write(value); raiseEvent("VIRTUALREG_ADDR_80");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_81 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_81"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_81"].Write(value); raiseEvent("VIRTUALREG_SERVER_81");  } }
        public float VIRTUALREG_ADDR_81 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_81"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_81"].Write(value); raiseEvent("VIRTUALREG_ADDR_81");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_82 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_82"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_82"].Write(value); raiseEvent("VIRTUALREG_SERVER_82");  } }
        /// <summary>
        /// If the stored value is a string, Convert.ToChar accepts only a string of exactly one
        /// character and throws FormatException otherwise; a stored "A" reads back as 65f.
        /// </summary>
        public float VIRTUALREG_ADDR_82 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_82"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_82"].Write(value); raiseEvent("VIRTUALREG_ADDR_82");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_83 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_83"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_83"].Write(value); raiseEvent("VIRTUALREG_SERVER_83");  } }
        public float VIRTUALREG_ADDR_83 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_83"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_83"].Write(value); raiseEvent("VIRTUALREG_ADDR_83");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_84 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_84"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_84"].Write(value); raiseEvent("VIRTUALREG_SERVER_84");  } }
        public float VIRTUALREG_ADDR_84 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_84"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_84"].Write(value); raiseEvent("VIRTUALREG_ADDR_84");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_85 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_85"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_85"].Write(value); raiseEvent("VIRTUALREG_SERVER_85");  } }
        public float VIRTUALREG_ADDR_85 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_85"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_85"].Write(value); raiseEvent("VIRTUALREG_ADDR_85");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_86 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_86"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_86"].Write(value); raiseEvent("VIRTUALREG_SERVER_86");  } }
        public float VIRTUALREG_ADDR_86 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_86"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_86"].Write(value); raiseEvent("VIRTUALREG_ADDR_86");  } }
        /// <summary>
        /// If Read returns its value as object, the (byte) cast is an unboxing conversion that
        /// succeeds only when the box holds exactly a byte; a boxed int 3 would throw
        /// InvalidCastException here before ConvertToEnum is reached.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_87 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_87"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_87"].Write(value); raiseEvent("VIRTUALREG_SERVER_87");  } }
        public float VIRTUALREG_ADDR_87 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_87"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_87"].Write(value); raiseEvent("VIRTUALREG_ADDR_87");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_88 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_88"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_88"].Write(value); raiseEvent("VIRTUALREG_SERVER_88");  } }
        public float VIRTUALREG_ADDR_88 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_88"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_88"].Write(value); raiseEvent("VIRTUALREG_ADDR_88");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_89 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_89"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_89"].Write(value); raiseEvent("VIRTUALREG_SERVER_89");  } }
        public float VIRTUALREG_ADDR_89 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_89"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_89"].Write(value); raiseEvent("VIRTUALREG_ADDR_89");  } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_90 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_90"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_90"].Write(value); raiseEvent("VIRTUALREG_SERVER_90");  } }
        public float VIRTUALREG_ADDR_90 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_90"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_90"].Write(value); raiseEvent("VIRTUALREG_ADDR_90");  } }
        /// <summary>
        /// VIRTUALREG_SERVER_91 and VIRTUALREG_ADDR_91 close the numbered range; another index
        /// would follow the same pattern, with its key string and raiseEvent string both spelling
        /// the new property name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_91 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>(((byte)model.Parameters["VIRTUALREG_SERVER_91"].Read())); } set { model.Parameters["VIRTUALREG_SERVER_91"].Write(value); raiseEvent("VIRTUALREG_SERVER_91");  } }
        /// <summary>
        /// Same conversion as the other address getters: a stored 65535 reads as 65535f, the top of
        /// the range Convert.ToChar accepts, while a stored 65536 throws OverflowException.
        /// </summary>
        public float VIRTUALREG_ADDR_91 { get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_91"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_91"].Write(value); raiseEvent("VIRTUALREG_ADDR_91");  } }
    }
}
