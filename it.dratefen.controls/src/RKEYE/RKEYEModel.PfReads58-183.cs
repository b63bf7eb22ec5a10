/*
 * Exposes 126 numbered values, PFREAD_58 through PFREAD_183, as float properties on RKEYEModel,
 * each backed by the entry of this.model.Test whose key is the property's own name. Every getter
 * reads its entry, converts the value with Convert.ToChar and lets C# widen that char to float, so
 * reads yield whole numbers from 0 to 65535. Every setter writes the float straight to the same
 * entry and then calls raiseEvent with that name. The properties share no state beyond their own
 * Test entries, so they can be called in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region[registriPF54-102] read

        /// <summary>
        /// Float view of the Test entry keyed "PFREAD_58". The key string, the raiseEvent argument
        /// and the property name all match, so renaming one means editing all three together.
        /// </summary>
        public float PFREAD_58
        {
            // The value read goes through Convert.ToChar, and the char result is implicitly
            // widened to float, so only whole numbers in 0..65535 come back: an integer 200 in the
            // entry reads as 200.0f. Any value Convert.ToChar cannot turn into a char, such as an
            // integer above 65535 or below 0, makes the getter throw instead of returning.
            get { return Convert.ToChar(this.model.Test["PFREAD_58"].Read()); }
            // The setter takes a different path from the getter: the float goes to Write as is,
            // with no char conversion, so what a later get returns depends on how the Test entry
            // stores that float.
            set
            {
                // Write comes first, so the entry already holds the new value when raiseEvent
                // runs, and if Write throws, raiseEvent is never reached.
                this.model.Test["PFREAD_58"].Write(value);
                // raiseEvent receives the literal property name, the same string used as the Test
                // key above.
                this.raiseEvent("PFREAD_58");
            }
        }

        /// <summary>
        /// Backed by Test entry "PFREAD_59", with the same getter and setter path as PFREAD_58.
        /// </summary>
        public float PFREAD_59
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_59"].Read()); }
            set
            {
                this.model.Test["PFREAD_59"].Write(value);
                this.raiseEvent("PFREAD_59");
            }
        }

        /// <summary>
        /// Reads "PFREAD_60" through Convert.ToChar, so an integer 12 in the entry returns 12.0f.
        /// </summary>
        public float PFREAD_60
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_60"].Read()); }
            set
            {
                this.model.Test["PFREAD_60"].Write(value);
                this.raiseEvent("PFREAD_60");
            }
        }

        /// <summary>
        /// Writes to "PFREAD_61" first, then passes "PFREAD_61" to raiseEvent.
        /// </summary>
        public float PFREAD_61
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_61"].Read()); }
            set
            {
                this.model.Test["PFREAD_61"].Write(value);
                this.raiseEvent("PFREAD_61");
            }
        }

        /// <summary>
        /// The getter for "PFREAD_62" throws if the entry holds an integer like 70000, which is
        /// beyond char range.
        /// </summary>
        public float PFREAD_62
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_62"].Read()); }
            set
            {
                this.model.Test["PFREAD_62"].Write(value);
                this.raiseEvent("PFREAD_62");
            }
        }

        /// <summary>
        /// Key and raiseEvent name are both "PFREAD_63"; keep them matched with the property name.
        /// </summary>
        public float PFREAD_63
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_63"].Read()); }
            set
            {
                this.model.Test["PFREAD_63"].Write(value);
                this.raiseEvent("PFREAD_63");
            }
        }

        /// <summary>
        /// Any value read from "PFREAD_64" lands in 0..65535 once it is widened from char.
        /// </summary>
        public float PFREAD_64
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_64"].Read()); }
            set
            {
                this.model.Test["PFREAD_64"].Write(value);
                this.raiseEvent("PFREAD_64");
            }
        }

        /// <summary>
        /// Setting writes the float to "PFREAD_65" without the char step the getter uses.
        /// </summary>
        public float PFREAD_65
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_65"].Read()); }
            set
            {
                this.model.Test["PFREAD_65"].Write(value);
                this.raiseEvent("PFREAD_65");
            }
        }

        /// <summary>
        /// An integer 65535, the char maximum, in "PFREAD_66" reads back as 65535.0f.
        /// </summary>
        public float PFREAD_66
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_66"].Read()); }
            set
            {
                this.model.Test["PFREAD_66"].Write(value);
                this.raiseEvent("PFREAD_66");
            }
        }

        /// <summary>
        /// An integer 0 in "PFREAD_67" reads as 0.0f, while a negative integer makes the getter
        /// throw.
        /// </summary>
        public float PFREAD_67
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_67"].Read()); }
            set
            {
                this.model.Test["PFREAD_67"].Write(value);
                this.raiseEvent("PFREAD_67");
            }
        }

        /// <summary>
        /// Same pattern bound to "PFREAD_68"; a failed Write leaves raiseEvent uncalled.
        /// </summary>
        public float PFREAD_68
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_68"].Read()); }
            set
            {
                this.model.Test["PFREAD_68"].Write(value);
                this.raiseEvent("PFREAD_68");
            }
        }

        /// <summary>
        /// The "PFREAD_69" entry is read, converted to char and widened to float on return.
        /// </summary>
        public float PFREAD_69
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_69"].Read()); }
            set
            {
                this.model.Test["PFREAD_69"].Write(value);
                this.raiseEvent("PFREAD_69");
            }
        }

        /// <summary>
        /// Backed by "PFREAD_70"; an integer 300 there reads back as 300.0f.
        /// </summary>
        public float PFREAD_70
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_70"].Read()); }
            set
            {
                this.model.Test["PFREAD_70"].Write(value);
                this.raiseEvent("PFREAD_70");
            }
        }

        /// <summary>
        /// Writes go to "PFREAD_71", and then raiseEvent gets "PFREAD_71".
        /// </summary>
        public float PFREAD_71
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_71"].Read()); }
            set
            {
                this.model.Test["PFREAD_71"].Write(value);
                this.raiseEvent("PFREAD_71");
            }
        }

        /// <summary>
        /// Reads of "PFREAD_72" yield only whole numbers, never fractions, because of the char
        /// step.
        /// </summary>
        public float PFREAD_72
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_72"].Read()); }
            set
            {
                this.model.Test["PFREAD_72"].Write(value);
                this.raiseEvent("PFREAD_72");
            }
        }

        /// <summary>
        /// Key "PFREAD_73" must match the raiseEvent string below it whenever either is edited.
        /// </summary>
        public float PFREAD_73
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_73"].Read()); }
            set
            {
                this.model.Test["PFREAD_73"].Write(value);
                this.raiseEvent("PFREAD_73");
            }
        }

        /// <summary>
        /// An integer 65536 in "PFREAD_74" is one past char range, so the getter throws.
        /// </summary>
        public float PFREAD_74
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_74"].Read()); }
            set
            {
                this.model.Test["PFREAD_74"].Write(value);
                this.raiseEvent("PFREAD_74");
            }
        }

        /// <summary>
        /// The setter for "PFREAD_75" passes the float as is, then calls raiseEvent.
        /// </summary>
        public float PFREAD_75
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_75"].Read()); }
            set
            {
                this.model.Test["PFREAD_75"].Write(value);
                this.raiseEvent("PFREAD_75");
            }
        }

        /// <summary>
        /// Reads "PFREAD_76"; an integer 1 there returns 1.0f.
        /// </summary>
        public float PFREAD_76
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_76"].Read()); }
            set
            {
                this.model.Test["PFREAD_76"].Write(value);
                this.raiseEvent("PFREAD_76");
            }
        }

        /// <summary>
        /// Same read and write path as PFREAD_58, keyed "PFREAD_77".
        /// </summary>
        public float PFREAD_77
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_77"].Read()); }
            set
            {
                this.model.Test["PFREAD_77"].Write(value);
                this.raiseEvent("PFREAD_77");
            }
        }

        /// <summary>
        /// Entry "PFREAD_78" is written before raiseEvent is called with "PFREAD_78".
        /// </summary>
        public float PFREAD_78
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_78"].Read()); }
            set
            {
                this.model.Test["PFREAD_78"].Write(value);
                this.raiseEvent("PFREAD_78");
            }
        }

        /// <summary>
        /// Reads of "PFREAD_79" stay within 0..65535 after the char conversion.
        /// </summary>
        public float PFREAD_79
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_79"].Read()); }
            set
            {
                this.model.Test["PFREAD_79"].Write(value);
                this.raiseEvent("PFREAD_79");
            }
        }

        /// <summary>
        /// Backed by "PFREAD_80"; an integer 4096 there returns 4096.0f.
        /// </summary>
        public float PFREAD_80
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_80"].Read()); }
            set
            {
                this.model.Test["PFREAD_80"].Write(value);
                this.raiseEvent("PFREAD_80");
            }
        }

        /// <summary>
        /// The getter for "PFREAD_81" throws on a negative integer entry such as -5.
        /// </summary>
        public float PFREAD_81
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_81"].Read()); }
            set
            {
                this.model.Test["PFREAD_81"].Write(value);
                this.raiseEvent("PFREAD_81");
            }
        }

        /// <summary>
        /// Setting "PFREAD_82" skips the char conversion the getter applies.
        /// </summary>
        public float PFREAD_82
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_82"].Read()); }
            set
            {
                this.model.Test["PFREAD_82"].Write(value);
                this.raiseEvent("PFREAD_82");
            }
        }

        /// <summary>
        /// Key, event name and property name are all "PFREAD_83".
        /// </summary>
        public float PFREAD_83
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_83"].Read()); }
            set
            {
                this.model.Test["PFREAD_83"].Write(value);
                this.raiseEvent("PFREAD_83");
            }
        }

        /// <summary>
        /// Entry "PFREAD_84" is read through Convert.ToChar, so an integer 50 comes back as 50.0f.
        /// </summary>
        public float PFREAD_84
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_84"].Read()); }
            set
            {
                this.model.Test["PFREAD_84"].Write(value);
                this.raiseEvent("PFREAD_84");
            }
        }

        /// <summary>
        /// Writes "PFREAD_85" and then calls raiseEvent; a throwing Write stops before the event.
        /// </summary>
        public float PFREAD_85
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_85"].Read()); }
            set
            {
                this.model.Test["PFREAD_85"].Write(value);
                this.raiseEvent("PFREAD_85");
            }
        }

        /// <summary>
        /// Bound to "PFREAD_86", and the getter reads no state beyond that Test entry.
        /// </summary>
        public float PFREAD_86
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_86"].Read()); }
            set
            {
                this.model.Test["PFREAD_86"].Write(value);
                this.raiseEvent("PFREAD_86");
            }
        }

        /// <summary>
        /// "PFREAD_87" reads give whole numbers; an integer 9999 returns 9999.0f.
        /// </summary>
        public float PFREAD_87
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_87"].Read()); }
            set
            {
                this.model.Test["PFREAD_87"].Write(value);
                this.raiseEvent("PFREAD_87");
            }
        }

        /// <summary>
        /// The getter throws if the "PFREAD_88" entry holds an integer above 65535.
        /// </summary>
        public float PFREAD_88
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_88"].Read()); }
            set
            {
                this.model.Test["PFREAD_88"].Write(value);
                this.raiseEvent("PFREAD_88");
            }
        }

        /// <summary>
        /// Same pattern, with "PFREAD_89" used as both the Test key and the raiseEvent name.
        /// </summary>
        public float PFREAD_89
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_89"].Read()); }
            set
            {
                this.model.Test["PFREAD_89"].Write(value);
                this.raiseEvent("PFREAD_89");
            }
        }

        /// <summary>
        /// An integer 90 under "PFREAD_90" reads back as 90.0f.
        /// </summary>
        public float PFREAD_90
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_90"].Read()); }
            set
            {
                this.model.Test["PFREAD_90"].Write(value);
                this.raiseEvent("PFREAD_90");
            }
        }

        /// <summary>
        /// The setter stores the float in "PFREAD_91" unconverted, then raises its name.
        /// </summary>
        public float PFREAD_91
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_91"].Read()); }
            set
            {
                this.model.Test["PFREAD_91"].Write(value);
                this.raiseEvent("PFREAD_91");
            }
        }

        /// <summary>
        /// Reads of "PFREAD_92" are char codes widened to float, from 0 to 65535.
        /// </summary>
        public float PFREAD_92
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_92"].Read()); }
            set
            {
                this.model.Test["PFREAD_92"].Write(value);
                this.raiseEvent("PFREAD_92");
            }
        }

        /// <summary>
        /// The "PFREAD_93" key must stay in step with the raiseEvent argument.
        /// </summary>
        public float PFREAD_93
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_93"].Read()); }
            set
            {
                this.model.Test["PFREAD_93"].Write(value);
                this.raiseEvent("PFREAD_93");
            }
        }

        /// <summary>
        /// Backed by "PFREAD_94"; an integer 1234 there returns 1234.0f.
        /// </summary>
        public float PFREAD_94
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_94"].Read()); }
            set
            {
                this.model.Test["PFREAD_94"].Write(value);
                this.raiseEvent("PFREAD_94");
            }
        }

        /// <summary>
        /// Writes reach "PFREAD_95" before raiseEvent is called with that name.
        /// </summary>
        public float PFREAD_95
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_95"].Read()); }
            set
            {
                this.model.Test["PFREAD_95"].Write(value);
                this.raiseEvent("PFREAD_95");
            }
        }

        /// <summary>
        /// The getter throws when the "PFREAD_96" entry is an integer below 0 or above 65535.
        /// </summary>
        public float PFREAD_96
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_96"].Read()); }
            set
            {
                this.model.Test["PFREAD_96"].Write(value);
                this.raiseEvent("PFREAD_96");
            }
        }

        /// <summary>
        /// Same read and write path as PFREAD_58, bound to "PFREAD_97".
        /// </summary>
        public float PFREAD_97
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_97"].Read()); }
            set
            {
                this.model.Test["PFREAD_97"].Write(value);
                this.raiseEvent("PFREAD_97");
            }
        }

        /// <summary>
        /// An integer 98 in "PFREAD_98" returns 98.0f through the char step.
        /// </summary>
        public float PFREAD_98
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_98"].Read()); }
            set
            {
                this.model.Test["PFREAD_98"].Write(value);
                this.raiseEvent("PFREAD_98");
            }
        }

        /// <summary>
        /// Setting "PFREAD_99" sends the float unchanged to Write.
        /// </summary>
        public float PFREAD_99
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_99"].Read()); }
            set
            {
                this.model.Test["PFREAD_99"].Write(value);
                this.raiseEvent("PFREAD_99");
            }
        }

        /// <summary>
        /// Backed by "PFREAD_100"; its reads never carry a fractional part.
        /// </summary>
        public float PFREAD_100
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_100"].Read()); }
            set
            {
                this.model.Test["PFREAD_100"].Write(value);
                this.raiseEvent("PFREAD_100");
            }
        }

        /// <summary>
        /// The key and event string "PFREAD_101" match the property name.
        /// </summary>
        public float PFREAD_101
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_101"].Read()); }
            set
            {
                this.model.Test["PFREAD_101"].Write(value);
                this.raiseEvent("PFREAD_101");
            }
        }

        /// <summary>
        /// Last in this region; an integer 777 in "PFREAD_102" reads as 777.0f.
        /// </summary>
        public float PFREAD_102
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_102"].Read()); }
            set
            {
                this.model.Test["PFREAD_102"].Write(value);
                this.raiseEvent("PFREAD_102");
            }
        }

        #endregion

        #region[registriPF103-151]read

        /// <summary>
        /// Opens the PFREAD_103 to PFREAD_151 run, in which each property has the same shape as
        /// PFREAD_58 apart from its key.
        /// </summary>
        public float PFREAD_103
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_103"].Read()); }
            set
            {
                this.model.Test["PFREAD_103"].Write(value);
                this.raiseEvent("PFREAD_103");
            }
        }

        /// <summary>
        /// Reads "PFREAD_104"; an integer 104 there returns 104.0f.
        /// </summary>
        public float PFREAD_104
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_104"].Read()); }
            set
            {
                this.model.Test["PFREAD_104"].Write(value);
                this.raiseEvent("PFREAD_104");
            }
        }

        /// <summary>
        /// Writes to "PFREAD_105", and then raiseEvent gets the same name.
        /// </summary>
        public float PFREAD_105
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_105"].Read()); }
            set
            {
                this.model.Test["PFREAD_105"].Write(value);
                this.raiseEvent("PFREAD_105");
            }
        }

        /// <summary>
        /// The getter throws for an integer 100000 in "PFREAD_106", which is past char range.
        /// </summary>
        public float PFREAD_106
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_106"].Read()); }
            set
            {
                this.model.Test["PFREAD_106"].Write(value);
                this.raiseEvent("PFREAD_106");
            }
        }

        /// <summary>
        /// Setting "PFREAD_107" skips the char conversion applied on read.
        /// </summary>
        public float PFREAD_107
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_107"].Read()); }
            set
            {
                this.model.Test["PFREAD_107"].Write(value);
                this.raiseEvent("PFREAD_107");
            }
        }

        /// <summary>
        /// Bound to "PFREAD_108"; its results fall between 0 and 65535.
        /// </summary>
        public float PFREAD_108
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_108"].Read()); }
            set
            {
                this.model.Test["PFREAD_108"].Write(value);
                this.raiseEvent("PFREAD_108");
            }
        }

        /// <summary>
        /// Key "PFREAD_109" and the raiseEvent string have to be edited together.
        /// </summary>
        public float PFREAD_109
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_109"].Read()); }
            set
            {
                this.model.Test["PFREAD_109"].Write(value);
                this.raiseEvent("PFREAD_109");
            }
        }

        /// <summary>
        /// An integer 2000 in "PFREAD_110" reads back as 2000.0f.
        /// </summary>
        public float PFREAD_110
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_110"].Read()); }
            set
            {
                this.model.Test["PFREAD_110"].Write(value);
                this.raiseEvent("PFREAD_110");
            }
        }

        /// <summary>
        /// The write to "PFREAD_111" happens before raiseEvent, so a Write failure means no event
        /// call.
        /// </summary>
        public float PFREAD_111
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_111"].Read()); }
            set
            {
                this.model.Test["PFREAD_111"].Write(value);
                this.raiseEvent("PFREAD_111");
            }
        }

        /// <summary>
        /// Same pattern bound to "PFREAD_112".
        /// </summary>
        public float PFREAD_112
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_112"].Read()); }
            set
            {
                this.model.Test["PFREAD_112"].Write(value);
                this.raiseEvent("PFREAD_112");
            }
        }

        /// <summary>
        /// The getter throws if the "PFREAD_113" entry is a negative integer.
        /// </summary>
        public float PFREAD_113
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_113"].Read()); }
            set
            {
                this.model.Test["PFREAD_113"].Write(value);
                this.raiseEvent("PFREAD_113");
            }
        }

        /// <summary>
        /// "PFREAD_114" reads are whole numbers; an integer 7 returns 7.0f.
        /// </summary>
        public float PFREAD_114
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_114"].Read()); }
            set
            {
                this.model.Test["PFREAD_114"].Write(value);
                this.raiseEvent("PFREAD_114");
            }
        }

        /// <summary>
        /// The setter passes the float to "PFREAD_115" as is, then raises "PFREAD_115".
        /// </summary>
        public float PFREAD_115
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_115"].Read()); }
            set
            {
                this.model.Test["PFREAD_115"].Write(value);
                this.raiseEvent("PFREAD_115");
            }
        }

        /// <summary>
        /// The getter reads only the "PFREAD_116" Test entry.
        /// </summary>
        public float PFREAD_116
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_116"].Read()); }
            set
            {
                this.model.Test["PFREAD_116"].Write(value);
                this.raiseEvent("PFREAD_116");
            }
        }

        /// <summary>
        /// An integer 65000 in "PFREAD_117" reads as 65000.0f, just inside char range.
        /// </summary>
        public float PFREAD_117
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_117"].Read()); }
            set
            {
                this.model.Test["PFREAD_117"].Write(value);
                this.raiseEvent("PFREAD_117");
            }
        }

        /// <summary>
        /// Key, event name and property name agree on "PFREAD_118".
        /// </summary>
        public float PFREAD_118
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_118"].Read()); }
            set
            {
                this.model.Test["PFREAD_118"].Write(value);
                this.raiseEvent("PFREAD_118");
            }
        }

        /// <summary>
        /// Reads of "PFREAD_119" go through Convert.ToChar before being widened to float.
        /// </summary>
        public float PFREAD_119
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_119"].Read()); }
            set
            {
                this.model.Test["PFREAD_119"].Write(value);
                this.raiseEvent("PFREAD_119");
            }
        }

        /// <summary>
        /// An integer 120 under "PFREAD_120" returns 120.0f.
        /// </summary>
        public float PFREAD_120
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_120"].Read()); }
            set
            {
                this.model.Test["PFREAD_120"].Write(value);
                this.raiseEvent("PFREAD_120");
            }
        }

        /// <summary>
        /// Writing "PFREAD_121" comes before the raiseEvent call with that name.
        /// </summary>
        public float PFREAD_121
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_121"].Read()); }
            set
            {
                this.model.Test["PFREAD_121"].Write(value);
                this.raiseEvent("PFREAD_121");
            }
        }

        /// <summary>
        /// The getter throws for an integer above 65535 in "PFREAD_122".
        /// </summary>
        public float PFREAD_122
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_122"].Read()); }
            set
            {
                this.model.Test["PFREAD_122"].Write(value);
                this.raiseEvent("PFREAD_122");
            }
        }

        /// <summary>
        /// Same read and write path as PFREAD_58, keyed "PFREAD_123".
        /// </summary>
        public float PFREAD_123
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_123"].Read()); }
            set
            {
                this.model.Test["PFREAD_123"].Write(value);
                this.raiseEvent("PFREAD_123");
            }
        }

        /// <summary>
        /// Setting "PFREAD_124" stores the float without the char step.
        /// </summary>
        public float PFREAD_124
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_124"].Read()); }
            set
            {
                this.model.Test["PFREAD_124"].Write(value);
                this.raiseEvent("PFREAD_124");
            }
        }

        /// <summary>
        /// An integer 500 in "PFREAD_125" returns 500.0f.
        /// </summary>
        public float PFREAD_125
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_125"].Read()); }
            set
            {
                this.model.Test["PFREAD_125"].Write(value);
                this.raiseEvent("PFREAD_125");
            }
        }

        /// <summary>
        /// Bound to "PFREAD_126"; its results sit in 0..65535.
        /// </summary>
        public float PFREAD_126
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_126"].Read()); }
            set
            {
                this.model.Test["PFREAD_126"].Write(value);
                this.raiseEvent("PFREAD_126");
            }
        }

        /// <summary>
        /// Keep the "PFREAD_127" key and the raiseEvent string matched.
        /// </summary>
        public float PFREAD_127
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_127"].Read()); }
            set
            {
                this.model.Test["PFREAD_127"].Write(value);
                this.raiseEvent("PFREAD_127");
            }
        }

        /// <summary>
        /// An integer 0 in "PFREAD_128" reads as 0.0f.
        /// </summary>
        public float PFREAD_128
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_128"].Read()); }
            set
            {
                this.model.Test["PFREAD_128"].Write(value);
                this.raiseEvent("PFREAD_128");
            }
        }

        /// <summary>
        /// A throwing Write on "PFREAD_129" leaves raiseEvent uncalled.
        /// </summary>
        public float PFREAD_129
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_129"].Read()); }
            set
            {
                this.model.Test["PFREAD_129"].Write(value);
                this.raiseEvent("PFREAD_129");
            }
        }

        /// <summary>
        /// Reads "PFREAD_130"; an integer 8192 there returns 8192.0f.
        /// </summary>
        public float PFREAD_130
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_130"].Read()); }
            set
            {
                this.model.Test["PFREAD_130"].Write(value);
                this.raiseEvent("PFREAD_130");
            }
        }

        /// <summary>
        /// The getter throws on an integer -1 in "PFREAD_131".
        /// </summary>
        public float PFREAD_131
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_131"].Read()); }
            set
            {
                this.model.Test["PFREAD_131"].Write(value);
                this.raiseEvent("PFREAD_131");
            }
        }

        /// <summary>
        /// Same pattern bound to "PFREAD_132".
        /// </summary>
        public float PFREAD_132
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_132"].Read()); }
            set
            {
                this.model.Test["PFREAD_132"].Write(value);
                this.raiseEvent("PFREAD_132");
            }
        }

        /// <summary>
        /// The setter sends the float to "PFREAD_133" unconverted, then calls raiseEvent.
        /// </summary>
        public float PFREAD_133
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_133"].Read()); }
            set
            {
                this.model.Test["PFREAD_133"].Write(value);
                this.raiseEvent("PFREAD_133");
            }
        }

        /// <summary>
        /// "PFREAD_134" reads carry no fraction because of the char step.
        /// </summary>
        public float PFREAD_134
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_134"].Read()); }
            set
            {
                this.model.Test["PFREAD_134"].Write(value);
                this.raiseEvent("PFREAD_134");
            }
        }

        /// <summary>
        /// Key and event name are both "PFREAD_135".
        /// </summary>
        public float PFREAD_135
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_135"].Read()); }
            set
            {
                this.model.Test["PFREAD_135"].Write(value);
                this.raiseEvent("PFREAD_135");
            }
        }

        /// <summary>
        /// An integer 136 in "PFREAD_136" reads back as 136.0f.
        /// </summary>
        public float PFREAD_136
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_136"].Read()); }
            set
            {
                this.model.Test["PFREAD_136"].Write(value);
                this.raiseEvent("PFREAD_136");
            }
        }

        /// <summary>
        /// Writes to "PFREAD_137" before raiseEvent is called with that name.
        /// </summary>
        public float PFREAD_137
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_137"].Read()); }
            set
            {
                this.model.Test["PFREAD_137"].Write(value);
                this.raiseEvent("PFREAD_137");
            }
        }

        /// <summary>
        /// The getter throws if the "PFREAD_138" entry is an integer of 65536 or more.
        /// </summary>
        public float PFREAD_138
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_138"].Read()); }
            set
            {
                this.model.Test["PFREAD_138"].Write(value);
                this.raiseEvent("PFREAD_138");
            }
        }

        /// <summary>
        /// The getter reads "PFREAD_139" and no other entry.
        /// </summary>
        public float PFREAD_139
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_139"].Read()); }
            set
            {
                this.model.Test["PFREAD_139"].Write(value);
                this.raiseEvent("PFREAD_139");
            }
        }

        /// <summary>
        /// An integer 40000 under "PFREAD_140" returns 40000.0f.
        /// </summary>
        public float PFREAD_140
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_140"].Read()); }
            set
            {
                this.model.Test["PFREAD_140"].Write(value);
                this.raiseEvent("PFREAD_140");
            }
        }

        /// <summary>
        /// Setting "PFREAD_141" skips the conversion the getter applies.
        /// </summary>
        public float PFREAD_141
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_141"].Read()); }
            set
            {
                this.model.Test["PFREAD_141"].Write(value);
                this.raiseEvent("PFREAD_141");
            }
        }

        /// <summary>
        /// Same read and write path as PFREAD_58, keyed "PFREAD_142".
        /// </summary>
        public float PFREAD_142
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_142"].Read()); }
            set
            {
                this.model.Test["PFREAD_142"].Write(value);
                this.raiseEvent("PFREAD_142");
            }
        }

        /// <summary>
        /// Reads of "PFREAD_143" land in 0..65535.
        /// </summary>
        public float PFREAD_143
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_143"].Read()); }
            set
            {
                this.model.Test["PFREAD_143"].Write(value);
                this.raiseEvent("PFREAD_143");
            }
        }

        /// <summary>
        /// Keep the key "PFREAD_144" and the raiseEvent argument in step.
        /// </summary>
        public float PFREAD_144
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_144"].Read()); }
            set
            {
                this.model.Test["PFREAD_144"].Write(value);
                this.raiseEvent("PFREAD_144");
            }
        }

        /// <summary>
        /// An integer 255 in "PFREAD_145" reads as 255.0f.
        /// </summary>
        public float PFREAD_145
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_145"].Read()); }
            set
            {
                this.model.Test["PFREAD_145"].Write(value);
                this.raiseEvent("PFREAD_145");
            }
        }

        /// <summary>
        /// A failed Write on "PFREAD_146" stops before raiseEvent.
        /// </summary>
        public float PFREAD_146
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_146"].Read()); }
            set
            {
                this.model.Test["PFREAD_146"].Write(value);
                this.raiseEvent("PFREAD_146");
            }
        }

        /// <summary>
        /// The getter throws for a negative integer in "PFREAD_147", such as -100.
        /// </summary>
        public float PFREAD_147
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_147"].Read()); }
            set
            {
                this.model.Test["PFREAD_147"].Write(value);
                this.raiseEvent("PFREAD_147");
            }
        }

        /// <summary>
        /// Bound to "PFREAD_148", with the same getter and setter shape.
        /// </summary>
        public float PFREAD_148
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_148"].Read()); }
            set
            {
                this.model.Test["PFREAD_148"].Write(value);
                this.raiseEvent("PFREAD_148");
            }
        }

        /// <summary>
        /// The setter passes the float straight to "PFREAD_149", then raises its name.
        /// </summary>
        public float PFREAD_149
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_149"].Read()); }
            set
            {
                this.model.Test["PFREAD_149"].Write(value);
                this.raiseEvent("PFREAD_149");
            }
        }

        /// <summary>
        /// An integer 150 in "PFREAD_150" returns 150.0f.
        /// </summary>
        public float PFREAD_150
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_150"].Read()); }
            set
            {
                this.model.Test["PFREAD_150"].Write(value);
                this.raiseEvent("PFREAD_150");
            }
        }

        /// <summary>
        /// Closes this run; the key and event string are "PFREAD_151".
        /// </summary>
        public float PFREAD_151
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_151"].Read()); }
            set
            {
                this.model.Test["PFREAD_151"].Write(value);
                this.raiseEvent("PFREAD_151");
            }
        }

        #endregion

        #region[registri PF152-183]read

        /// <summary>
        /// Opens the final run, PFREAD_152 to PFREAD_183, built the same way as each property
        /// before it.
        /// </summary>
        public float PFREAD_152
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_152"].Read()); }
            set
            {
                this.model.Test["PFREAD_152"].Write(value);
                this.raiseEvent("PFREAD_152");
            }
        }

        /// <summary>
        /// Reads "PFREAD_153"; an integer 153 there returns 153.0f.
        /// </summary>
        public float PFREAD_153
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_153"].Read()); }
            set
            {
                this.model.Test["PFREAD_153"].Write(value);
                this.raiseEvent("PFREAD_153");
            }
        }

        /// <summary>
        /// Writes "PFREAD_154" before calling raiseEvent with the same name.
        /// </summary>
        public float PFREAD_154
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_154"].Read()); }
            set
            {
                this.model.Test["PFREAD_154"].Write(value);
                this.raiseEvent("PFREAD_154");
            }
        }

        /// <summary>
        /// The getter throws if the "PFREAD_155" entry is an integer past 65535.
        /// </summary>
        public float PFREAD_155
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_155"].Read()); }
            set
            {
                this.model.Test["PFREAD_155"].Write(value);
                this.raiseEvent("PFREAD_155");
            }
        }

        /// <summary>
        /// Setting "PFREAD_156" stores the float without the char conversion.
        /// </summary>
        public float PFREAD_156
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_156"].Read()); }
            set
            {
                this.model.Test["PFREAD_156"].Write(value);
                this.raiseEvent("PFREAD_156");
            }
        }

        /// <summary>
        /// Bound to "PFREAD_157"; its results are whole numbers in 0..65535.
        /// </summary>
        public float PFREAD_157
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_157"].Read()); }
            set
            {
                this.model.Test["PFREAD_157"].Write(value);
                this.raiseEvent("PFREAD_157");
            }
        }

        /// <summary>
        /// Key "PFREAD_158" matches the raiseEvent string, so edit both together.
        /// </summary>
        public float PFREAD_158
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_158"].Read()); }
            set
            {
                this.model.Test["PFREAD_158"].Write(value);
                this.raiseEvent("PFREAD_158");
            }
        }

        /// <summary>
        /// An integer 3000 in "PFREAD_159" reads as 3000.0f.
        /// </summary>
        public float PFREAD_159
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_159"].Read()); }
            set
            {
                this.model.Test["PFREAD_159"].Write(value);
                this.raiseEvent("PFREAD_159");
            }
        }

        /// <summary>
        /// A throwing Write on "PFREAD_160" means raiseEvent is not called.
        /// </summary>
        public float PFREAD_160
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_160"].Read()); }
            set
            {
                this.model.Test["PFREAD_160"].Write(value);
                this.raiseEvent("PFREAD_160");
            }
        }

        /// <summary>
        /// Same pattern keyed "PFREAD_161".
        /// </summary>
        public float PFREAD_161
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_161"].Read()); }
            set
            {
                this.model.Test["PFREAD_161"].Write(value);
                this.raiseEvent("PFREAD_161");
            }
        }

        /// <summary>
        /// The getter throws on a negative integer in "PFREAD_162".
        /// </summary>
        public float PFREAD_162
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_162"].Read()); }
            set
            {
                this.model.Test["PFREAD_162"].Write(value);
                this.raiseEvent("PFREAD_162");
            }
        }

        /// <summary>
        /// An integer 10 in "PFREAD_163" returns 10.0f.
        /// </summary>
        public float PFREAD_163
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_163"].Read()); }
            set
            {
                this.model.Test["PFREAD_163"].Write(value);
                this.raiseEvent("PFREAD_163");
            }
        }

        /// <summary>
        /// The setter sends the float unchanged to "PFREAD_164", then raises that name.
        /// </summary>
        public float PFREAD_164
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_164"].Read()); }
            set
            {
                this.model.Test["PFREAD_164"].Write(value);
                this.raiseEvent("PFREAD_164");
            }
        }

        /// <summary>
        /// Reads of "PFREAD_165" pass through Convert.ToChar before widening.
        /// </summary>
        public float PFREAD_165
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_165"].Read()); }
            set
            {
                this.model.Test["PFREAD_165"].Write(value);
                this.raiseEvent("PFREAD_165");
            }
        }

        /// <summary>
        /// Key, event name and property name are all "PFREAD_166".
        /// </summary>
        public float PFREAD_166
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_166"].Read()); }
            set
            {
                this.model.Test["PFREAD_166"].Write(value);
                this.raiseEvent("PFREAD_166");
            }
        }

        /// <summary>
        /// An integer 60000 in "PFREAD_167" reads back as 60000.0f.
        /// </summary>
        public float PFREAD_167
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_167"].Read()); }
            set
            {
                this.model.Test["PFREAD_167"].Write(value);
                this.raiseEvent("PFREAD_167");
            }
        }

        /// <summary>
        /// Writes reach "PFREAD_168" before raiseEvent runs.
        /// </summary>
        public float PFREAD_168
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_168"].Read()); }
            set
            {
                this.model.Test["PFREAD_168"].Write(value);
                this.raiseEvent("PFREAD_168");
            }
        }

        /// <summary>
        /// The getter throws for an integer 70000 in "PFREAD_169".
        /// </summary>
        public float PFREAD_169
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_169"].Read()); }
            set
            {
                this.model.Test["PFREAD_169"].Write(value);
                this.raiseEvent("PFREAD_169");
            }
        }

        /// <summary>
        /// Same read and write path as PFREAD_58, bound to "PFREAD_170".
        /// </summary>
        public float PFREAD_170
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_170"].Read()); }
            set
            {
                this.model.Test["PFREAD_170"].Write(value);
                this.raiseEvent("PFREAD_170");
            }
        }

        /// <summary>
        /// Setting "PFREAD_171" skips the getter's char step.
        /// </summary>
        public float PFREAD_171
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_171"].Read()); }
            set
            {
                this.model.Test["PFREAD_171"].Write(value);
                this.raiseEvent("PFREAD_171");
            }
        }

        /// <summary>
        /// "PFREAD_172" reads never have a fractional part.
        /// </summary>
        public float PFREAD_172
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_172"].Read()); }
            set
            {
                this.model.Test["PFREAD_172"].Write(value);
                this.raiseEvent("PFREAD_172");
            }
        }

        /// <summary>
        /// Keep the "PFREAD_173" key and the raiseEvent string in step.
        /// </summary>
        public float PFREAD_173
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_173"].Read()); }
            set
            {
                this.model.Test["PFREAD_173"].Write(value);
                this.raiseEvent("PFREAD_173");
            }
        }

        /// <summary>
        /// An integer 174 in "PFREAD_174" returns 174.0f.
        /// </summary>
        public float PFREAD_174
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_174"].Read()); }
            set
            {
                this.model.Test["PFREAD_174"].Write(value);
                this.raiseEvent("PFREAD_174");
            }
        }

        /// <summary>
        /// A failed Write on "PFREAD_175" skips raiseEvent.
        /// </summary>
        public float PFREAD_175
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_175"].Read()); }
            set
            {
                this.model.Test["PFREAD_175"].Write(value);
                this.raiseEvent("PFREAD_175");
            }
        }

        /// <summary>
        /// The getter throws if the "PFREAD_176" entry is an integer below zero.
        /// </summary>
        public float PFREAD_176
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_176"].Read()); }
            set
            {
                this.model.Test["PFREAD_176"].Write(value);
                this.raiseEvent("PFREAD_176");
            }
        }

        /// <summary>
        /// Bound to "PFREAD_177"; its results lie in 0..65535.
        /// </summary>
        public float PFREAD_177
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_177"].Read()); }
            set
            {
                this.model.Test["PFREAD_177"].Write(value);
                this.raiseEvent("PFREAD_177");
            }
        }

        /// <summary>
        /// The setter writes the float to "PFREAD_178" as is, then raises that name.
        /// </summary>
        public float PFREAD_178
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_178"].Read()); }
            set
            {
                this.model.Test["PFREAD_178"].Write(value);
                this.raiseEvent("PFREAD_178");
            }
        }

        /// <summary>
        /// An integer 16 in "PFREAD_179" reads as 16.0f.
        /// </summary>
        public float PFREAD_179
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_179"].Read()); }
            set
            {
                this.model.Test["PFREAD_179"].Write(value);
                this.raiseEvent("PFREAD_179");
            }
        }

        /// <summary>
        /// Same pattern keyed "PFREAD_180".
        /// </summary>
        public float PFREAD_180
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_180"].Read()); }
            set
            {
                this.model.Test["PFREAD_180"].Write(value);
                this.raiseEvent("PFREAD_180");
            }
        }

        /// <summary>
        /// Key and raiseEvent name are both "PFREAD_181".
        /// </summary>
        public float PFREAD_181
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_181"].Read()); }
            set
            {
                this.model.Test["PFREAD_181"].Write(value);
                this.raiseEvent("PFREAD_181");
            }
        }

        /// <summary>
        /// The getter throws for an integer above 65535 in "PFREAD_182".
        /// </summary>
        public float PFREAD_182
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_182"].Read()); }
            set
            {
                this.model.Test["PFREAD_182"].Write(value);
                this.raiseEvent("PFREAD_182");
            }
        }

        /// <summary>
        /// Last property; an integer 183 in "PFREAD_183" returns 183.0f through the same
        /// char-then-float read.
        /// </summary>
        public float PFREAD_183
        {
            get { return Convert.ToChar(this.model.Test["PFREAD_183"].Read()); }
            set
            {
                this.model.Test["PFREAD_183"].Write(value);
                this.raiseEvent("PFREAD_183");
            }
        }

        #endregion
    }
}
