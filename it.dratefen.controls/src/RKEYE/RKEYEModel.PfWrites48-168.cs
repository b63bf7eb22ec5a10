/*
 * Exposes the entries of model.Test as the float properties PFWRITE_48 through PFWRITE_168 on
 * RKEYEModel, one property per entry, each keyed by a string equal to the property's own name.
 * Reading a property calls Read on its entry and passes the result through Convert.ToChar, so the
 * value handed back is a UTF-16 code unit widened to float: a whole number from 0 to 65535.
 * Writing a property hands the float to the entry's Write unchanged and then calls raiseEvent with
 * the same key, so in every setter the notification follows the store. No property caches
 * anything; all state lives in model.Test, and the properties share nothing with each other.
 */
using System;
using it.dratefen.modules ;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// PFWRITE_48 has no backing field, like every property below. The literal "PFWRITE_48"
        /// serves as the read key, the write key and the event name. A rename must change all three
        /// together, or reads, writes and notifications would point at different entries.
        /// </summary>
        public float PFWRITE_48
        {
            // The getter does a live read on every access, so two reads in a row can differ if the
            // entry is written between them.
            get
            {
                // Convert.ToChar turns what Read returns into a char, and C# widens char to float
                // implicitly, so an entry that converts to code 65 comes back as 65f. Float holds
                // every integer up to 16777216 exactly, so each code from 0 to 65535 survives the
                // widening with no rounding.
                return Convert.ToChar(model.Test["PFWRITE_48"].Read());
            }

            // The setter does no range check, rounding or validation before storing; the float it
            // receives is the float it stores.
            set
            {
                // The store comes before the notification. A handler that reads the property back
                // in response to raiseEvent therefore goes through the getter to model.Test and
                // finds the new entry.
                model.Test["PFWRITE_48"].Write(value);
                // The event name is the same string as the key, so a listener can map a
                // notification straight back to the property that changed. If Write throws, this
                // line is never reached and no notification goes out.
                raiseEvent("PFWRITE_48");
            }
        }

        /// <summary>
        ///  LIFE Supervision Time Range LSB
        /// </summary>
        public float PFWRITE_49
        {
            // Nothing in this class joins an LSB entry such as this one with an MSB partner. Each
            // half of a pair is read and written as its own entry, so a caller that needs both
            // halves must read two properties.
            get
            {
                // If Read yields an integral value outside 0..65535, Convert.ToChar throws
                // OverflowException instead of clipping. For example, 70000 has no char code, so
                // the getter fails rather than returning 65535f.
                return Convert.ToChar(model.Test["PFWRITE_49"].Read());
            }

            set
            {
                // The setter writes and notifies but never reads, so a setter call never runs the
                // Convert.ToChar step. It cannot fail because of the conversion rules the getter
                // applies.
                model.Test["PFWRITE_49"].Write(value);
                raiseEvent("PFWRITE_49");
            }
        }

        /// <summary>
        ///  EMU board operation stop
        /// </summary>
        public float PFWRITE_50
        {
            get
            {
                // If Read yields a string, Convert.ToChar accepts it only when it holds exactly
                // one character. A string of any other length makes the getter throw
                // FormatException.
                return Convert.ToChar(model.Test["PFWRITE_50"].Read());
            }

            set
            {
                // Assigning one property from another, such as PFWRITE_50 = PFWRITE_49, writes the
                // whole-number float the getter produced. Only one notification is raised, and it
                // carries PFWRITE_50's own key.
                model.Test["PFWRITE_50"].Write(value);
                raiseEvent("PFWRITE_50");
            }
        }

        /// <summary>
        ///  EMU/EMS Cleaning Time Left MSB
        /// </summary>
        public float PFWRITE_51
        {
            get
            {
                // This MSB entry and the LSB entry read by PFWRITE_52 come from two separate Read
                // calls with nothing holding them together. If the entries change between the two
                // reads, a caller can pair halves taken at different moments.
                return Convert.ToChar(model.Test["PFWRITE_51"].Read());
            }

            set
            {
                // Setting a two-part value takes two setter calls, this one and PFWRITE_52's, and
                // each raises its own notification. Listeners see the MSB notification first only
                // when the caller sets this property first.
                model.Test["PFWRITE_51"].Write(value);
                raiseEvent("PFWRITE_51");
            }
        }

        /// <summary>
        ///  EMU/EMS Cleaning Time Left LSB
        /// </summary>
        public float PFWRITE_52
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_52"].Read());
            }

            set
            {
                // Only the LSB entry is touched here. The MSB entry behind PFWRITE_51 keeps
                // whatever it held, because the setters never split a value or carry it across the
                // pair.
                model.Test["PFWRITE_52"].Write(value);
                raiseEvent("PFWRITE_52");
            }
        }

        /// <summary>
        ///  First UV lamp noise signal used case MSB 
        /// </summary>
        public float PFWRITE_53
        {
            get
            {
                // The lowest possible result is 0f, for code 0, and the highest is 65535f, for
                // code 65535. A getter here can never return a negative or fractional number,
                // whatever float was last written.
                return Convert.ToChar(model.Test["PFWRITE_53"].Read());
            }

            set
            {
                // Assigning the same value twice still calls Write and raiseEvent twice. The
                // setter makes no comparison with the current entry before storing.
                model.Test["PFWRITE_53"].Write(value);
                raiseEvent("PFWRITE_53");
            }
        }

        /// <summary>
        ///  First UV lamp noise signal used case LSB 
        /// </summary>
        public float PFWRITE_54
        {
            get
            {
                // Reading has no side effect in this class beyond the Read call itself: no event
                // is raised and nothing is kept for the next access.
                return Convert.ToChar(model.Test["PFWRITE_54"].Read());
            }

            set
            {
                model.Test["PFWRITE_54"].Write(value);
                raiseEvent("PFWRITE_54");
            }
        }

        /// <summary>
        ///  Second UV lamp noise signal used case MSB 
        /// </summary>
        public float PFWRITE_55
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_55"].Read());
            }

            set
            {
                model.Test["PFWRITE_55"].Write(value);
                raiseEvent("PFWRITE_55");
            }
        }

        /// <summary>
        ///  Second UV lamp noise signal used case LSB 
        /// </summary>
        public float PFWRITE_56
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_56"].Read());
            }

            set
            {
                model.Test["PFWRITE_56"].Write(value);
                raiseEvent("PFWRITE_56");
            }
        }

        /// <summary>
        ///  Auto aperture reopening timer LSB
        /// </summary>
        public float PFWRITE_57
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_57"].Read());
            }

            set
            {
                model.Test["PFWRITE_57"].Write(value);
                raiseEvent("PFWRITE_57");
            }
        }

        /// <summary>
        ///  Auto noise interdict timer LSB
        /// </summary>
        public float PFWRITE_58
        {
            get
            {
                // No initial value is set in this class. Before any setter runs, the getter
                // returns whatever the entry already holds, converted in the same way.
                return Convert.ToChar(model.Test["PFWRITE_58"].Read());
            }

            set
            {
                model.Test["PFWRITE_58"].Write(value);
                raiseEvent("PFWRITE_58");
            }
        }

        /// <summary>
        ///  Dummy UV Run
        /// </summary>
        public float PFWRITE_59
        {
            get
            {
                // Because every result is a whole number below 16777216, comparing it with an
                // integer literal is exact. For example, value == 1 holds precisely when the entry
                // converts to code 1.
                return Convert.ToChar(model.Test["PFWRITE_59"].Read());
            }

            set
            {
                // A value such as 1.5f reaches Write as 1.5f. The setter neither truncates it to a
                // whole number nor clamps it into the 0..65535 range the getter reports.
                model.Test["PFWRITE_59"].Write(value);
                raiseEvent("PFWRITE_59");
            }
        }

        /// <summary>
        ///  Dummp UV Run Deta
        /// </summary>
        public float PFWRITE_60
        {
            get
            {
                // Each property touches a single entry. Reading or writing PFWRITE_60 never reads,
                // writes or notifies for PFWRITE_59 or any other neighbour.
                return Convert.ToChar(model.Test["PFWRITE_60"].Read());
            }

            set
            {
                model.Test["PFWRITE_60"].Write(value);
                raiseEvent("PFWRITE_60");
            }
        }

        /// <summary>
        ///  Fan control recognition  alarming Filter 
        /// </summary>
        public float PFWRITE_61
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_61"].Read());
            }

            set
            {
                model.Test["PFWRITE_61"].Write(value);
                raiseEvent("PFWRITE_61");
            }
        }

        /// <summary>
        ///  EMU/EMS Jam off mode
        /// </summary>
        public float PFWRITE_62
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_62"].Read());
            }

            set
            {
                // If Write succeeds and raiseEvent then throws, the setter call fails, but the new
                // value stays stored. Nothing here restores the previous value.
                model.Test["PFWRITE_62"].Write(value);
                raiseEvent("PFWRITE_62");
            }
        }

        /// <summary>
        ///  EMU/EMS Jam off mode
        /// </summary>
        public float PFWRITE_63
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_63"].Read());
            }

            set
            {
                model.Test["PFWRITE_63"].Write(value);
                raiseEvent("PFWRITE_63");
            }
        }

        /// <summary>
        ///  Running Before Delay time
        /// </summary>
        public float PFWRITE_64
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_64"].Read());
            }

            set
            {
                model.Test["PFWRITE_64"].Write(value);
                raiseEvent("PFWRITE_64");
            }
        }

        /// <summary>
        ///  EMU Jog cord closing delay time
        /// </summary>
        public float PFWRITE_65
        {
            get
            {
                // The returned float is a fresh value on each read. Changing it in the caller does
                // not alter the entry, which this class changes only through the setter's Write
                // call.
                return Convert.ToChar(model.Test["PFWRITE_65"].Read());
            }

            set
            {
                model.Test["PFWRITE_65"].Write(value);
                raiseEvent("PFWRITE_65");
            }
        }
        /// <summary>
        ///  Power SAVING time
        /// </summary>
        public float PFWRITE_66
        {
            get
            {
                // An entry holding the integer 600 converts to char code 600 and comes back as
                // 600f. No unit conversion or scaling is applied between the entry and the caller.
                return Convert.ToChar(model.Test["PFWRITE_66"].Read());
            }

            set
            {
                model.Test["PFWRITE_66"].Write(value);
                raiseEvent("PFWRITE_66");
            }
        }


        /// <summary>
        ///  PURGE TIMER 
        /// </summary>
        public float PFWRITE_67
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_67"].Read());
            }

            set
            {
                model.Test["PFWRITE_67"].Write(value);
                raiseEvent("PFWRITE_67");
            }
        }
        /// <summary>
        ///  EMU/ EMS Detechtion jamming off mode
        /// </summary>
        public float PFWRITE_68
        {
            get
            {
                // The key literal must match the entry name in model.Test character for character,
                // including the underscore and the digits. The lookup is made with this string on
                // every access.
                return Convert.ToChar(model.Test["PFWRITE_68"].Read());
            }

            set
            {
                model.Test["PFWRITE_68"].Write(value);
                raiseEvent("PFWRITE_68");
            }
        }
        /// <summary>
        ///  Initialization time of Cutter 
        /// </summary>
        public float PFWRITE_69
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_69"].Read());
            }

            set
            {
                model.Test["PFWRITE_69"].Write(value);
                raiseEvent("PFWRITE_69");
            }
        }
        /// <summary>
        ///  Proximity Function time MSB
        /// </summary>
        public float PFWRITE_70
        {
            get
            {
                // The read happens inside the property. Any code that polls this property
                // repeatedly therefore causes one Read on the entry per poll.
                return Convert.ToChar(model.Test["PFWRITE_70"].Read());
            }

            set
            {
                model.Test["PFWRITE_70"].Write(value);
                raiseEvent("PFWRITE_70");
            }
        }
        /// <summary>
        ///  Proximity Function time LSB
        /// </summary>
        public float PFWRITE_71
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_71"].Read());
            }

            set
            {
                model.Test["PFWRITE_71"].Write(value);
                raiseEvent("PFWRITE_71");
            }
        }
        /// <summary>
        ///  Initialization Time 
        /// </summary>
        public float PFWRITE_72
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_72"].Read());
            }

            set
            {
                model.Test["PFWRITE_72"].Write(value);
                raiseEvent("PFWRITE_72");
            }
        }
        /// <summary>
        ///  ADF ST origimal reading Timer
        /// </summary>
        public float PFWRITE_73
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_73"].Read());
            }

            set
            {
                model.Test["PFWRITE_73"].Write(value);
                raiseEvent("PFWRITE_73");
            }
        }
        /// <summary>
        ///  Flat Bed operation stop time MSB
        /// </summary>
        public float PFWRITE_74
        {
            get
            {
                // Each half of an MSB/LSB pair must itself convert to a char code for its read to
                // succeed. The two halves are never decoded into one number in this class.
                return Convert.ToChar(model.Test["PFWRITE_74"].Read());
            }

            set
            {
                model.Test["PFWRITE_74"].Write(value);
                raiseEvent("PFWRITE_74");
            }

        }
        /// <summary>
        ///  Flat Bed operation stop time LSB
        /// </summary>
        public float PFWRITE_75
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_75"].Read());
            }

            set
            {
                model.Test["PFWRITE_75"].Write(value);
                raiseEvent("PFWRITE_75");
            }
        }

        /// <summary>
        /// UV Dummy RUN  MSB
        /// </summary>
        public float PFWRITE_76
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_76"].Read());
            }

            set
            {
                model.Test["PFWRITE_76"].Write(value);
                raiseEvent("PFWRITE_76");
            }
        }

        /// <summary>
        /// UV Dummy RUN  LSB
        /// </summary>
        public float PFWRITE_77
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_77"].Read());
            }

            set
            {
                model.Test["PFWRITE_77"].Write(value);
                // The setter stores and notifies at once. Several property writes are never
                // batched into one notification; each assignment raises its own event right after
                // its own Write.
                raiseEvent("PFWRITE_77");
            }
        }
        /// <summary>
        /// FAN Control Time  MSB
        /// </summary>
        public float PFWRITE_78
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_78"].Read());
            }

            set
            {
                model.Test["PFWRITE_78"].Write(value);
                raiseEvent("PFWRITE_78");
            }
        }
        /// <summary>
        /// FAN Control Time  LSB
        /// </summary>
        public float PFWRITE_79
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_79"].Read());
            }

            set
            {
                model.Test["PFWRITE_79"].Write(value);
                raiseEvent("PFWRITE_79");
            }
        }
        /// <summary>
        /// Inner Pressure MSB
        /// </summary>
        public float PFWRITE_80
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_80"].Read());
            }

            set
            {
                model.Test["PFWRITE_80"].Write(value);
                raiseEvent("PFWRITE_80");
            }
        }
        /// <summary>
        /// Inner Pressure LSB
        /// </summary>
        public float PFWRITE_81
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_81"].Read());
            }

            set
            {
                model.Test["PFWRITE_81"].Write(value);
                raiseEvent("PFWRITE_81");
            }
        }
        /// <summary>
        /// Discharge Sensor Operation Delay Time MSB
        /// </summary>
        public float PFWRITE_82
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_82"].Read());
            }

            set
            {
                model.Test["PFWRITE_82"].Write(value);
                raiseEvent("PFWRITE_82");
            }
        }
        /// <summary>
        /// Discharge Sensor Operation Delay Time LSB
        /// </summary>
        public float PFWRITE_83
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_83"].Read());
            }

            set
            {
                model.Test["PFWRITE_83"].Write(value);
                raiseEvent("PFWRITE_83");
            }
        }

        /// <summary>
        /// Copy Calibration (MST OPERATION MODE)
        /// </summary>
        public float PFWRITE_84
        {
            get
            {
                // Convert.ToChar returns a char argument unchanged. An entry that already holds a
                // char therefore arrives as its numeric code, for example 'A' as 65f.
                return Convert.ToChar(model.Test["PFWRITE_84"].Read());
            }

            set
            {
                model.Test["PFWRITE_84"].Write(value);
                raiseEvent("PFWRITE_84");
            }
        }

        /// <summary>
        /// Auto CGL position adjust timer
        /// </summary>
        public float PFWRITE_85
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_85"].Read());
            }

            set
            {
                model.Test["PFWRITE_85"].Write(value);
                raiseEvent("PFWRITE_85");
            }
        }
        /// <summary>
        /// UV Dummy RUN Delay Time  MSB
        /// </summary>
        public float PFWRITE_86
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_86"].Read());
            }

            set
            {
                // The setter returns nothing and has no success flag. If Write fails by throwing,
                // the exception propagates out of the property assignment to the caller.
                model.Test["PFWRITE_86"].Write(value);
                raiseEvent("PFWRITE_86");
            }
        }
        /// <summary>
        /// UV Dummy RUN Delay Time  LSB
        /// </summary>
        public float PFWRITE_87
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_87"].Read());
            }

            set
            {
                model.Test["PFWRITE_87"].Write(value);
                raiseEvent("PFWRITE_87");
            }
        }
        /// <summary>
        /// Time for DC fan 
        /// </summary>
        public float PFWRITE_88
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_88"].Read());
            }

            set
            {
                model.Test["PFWRITE_88"].Write(value);
                raiseEvent("PFWRITE_88");
            }
        }
        /// <summary>
        /// Time of UV lamp off  
        /// </summary>
        public float PFWRITE_89
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_89"].Read());
            }

            set
            {
                model.Test["PFWRITE_89"].Write(value);
                raiseEvent("PFWRITE_89");
            }
        }
        /// <summary>
        /// From PFWRITE_90 onward the properties carry no summary. Each one still has the same
        /// read, write and notify shape as those above, with its own name as the key.
        /// </summary>
        public float PFWRITE_90
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_90"].Read());
            }

            set
            {
                model.Test["PFWRITE_90"].Write(value);
                raiseEvent("PFWRITE_90");
            }
        }
        public float PFWRITE_91
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_91"].Read());
            }

            set
            {
                model.Test["PFWRITE_91"].Write(value);
                raiseEvent("PFWRITE_91");
            }
        }
        public float PFWRITE_92
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_92"].Read());
            }

            set
            {
                model.Test["PFWRITE_92"].Write(value);
                raiseEvent("PFWRITE_92");
            }
        }
        public float PFWRITE_93
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_93"].Read());
            }

            set
            {
                model.Test["PFWRITE_93"].Write(value);
                raiseEvent("PFWRITE_93");
            }
        }
        public float PFWRITE_94
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_94"].Read());
            }

            set
            {
                model.Test["PFWRITE_94"].Write(value);
                raiseEvent("PFWRITE_94");
            }
        }
        public float PFWRITE_95
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_95"].Read());
            }

            set
            {
                model.Test["PFWRITE_95"].Write(value);
                raiseEvent("PFWRITE_95");
            }
        }
        public float PFWRITE_96
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_96"].Read());
            }

            set
            {
                model.Test["PFWRITE_96"].Write(value);
                raiseEvent("PFWRITE_96");
            }
        }
        public float PFWRITE_97
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_97"].Read());
            }

            set
            {
                model.Test["PFWRITE_97"].Write(value);
                raiseEvent("PFWRITE_97");
            }
        }
        public float PFWRITE_98
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_98"].Read());
            }

            set
            {
                model.Test["PFWRITE_98"].Write(value);
                raiseEvent("PFWRITE_98");
            }
        }
        public float PFWRITE_99
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_99"].Read());
            }

            set
            {
                model.Test["PFWRITE_99"].Write(value);
                raiseEvent("PFWRITE_99");
            }
        }
        public float PFWRITE_100
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_100"].Read());
            }

            set
            {
                model.Test["PFWRITE_100"].Write(value);
                raiseEvent("PFWRITE_100");
            }
        }
        public float PFWRITE_101
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_101"].Read());
            }

            set
            {
                model.Test["PFWRITE_101"].Write(value);
                raiseEvent("PFWRITE_101");
            }
        }
        public float PFWRITE_102
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_102"].Read());
            }

            set
            {
                // Float.NaN and the infinities are not blocked before Write. What the entry does
                // with them is up to Write, and raiseEvent still runs afterwards if Write returns
                // normally.
                model.Test["PFWRITE_102"].Write(value);
                raiseEvent("PFWRITE_102");
            }
        }
        public float PFWRITE_103
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_103"].Read());
            }

            set
            {
                model.Test["PFWRITE_103"].Write(value);
                raiseEvent("PFWRITE_103");
            }
        }
        public float PFWRITE_104
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_104"].Read());
            }

            set
            {
                model.Test["PFWRITE_104"].Write(value);
                raiseEvent("PFWRITE_104");
            }
        }
        public float PFWRITE_105
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_105"].Read());
            }

            set
            {
                model.Test["PFWRITE_105"].Write(value);
                raiseEvent("PFWRITE_105");
            }
        }
        public float PFWRITE_106
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_106"].Read());
            }

            set
            {
                model.Test["PFWRITE_106"].Write(value);
                raiseEvent("PFWRITE_106");
            }
        }
        public float PFWRITE_107
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_107"].Read());
            }

            set
            {
                model.Test["PFWRITE_107"].Write(value);
                raiseEvent("PFWRITE_107");
            }
        }
        public float PFWRITE_108
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_108"].Read());
            }

            set
            {
                // The notification carries only the key, not the value. Listeners learn which
                // entry changed and obtain the new value by reading the property, which performs a
                // fresh Read.
                model.Test["PFWRITE_108"].Write(value);
                raiseEvent("PFWRITE_108");
            }
        }
        public float PFWRITE_109
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_109"].Read());
            }

            set
            {
                model.Test["PFWRITE_109"].Write(value);
                raiseEvent("PFWRITE_109");
            }
        }
        public float PFWRITE_110
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_110"].Read());
            }

            set
            {
                model.Test["PFWRITE_110"].Write(value);
                raiseEvent("PFWRITE_110");
            }
        }
        public float PFWRITE_111
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_111"].Read());
            }

            set
            {
                model.Test["PFWRITE_111"].Write(value);
                raiseEvent("PFWRITE_111");
            }
        }
        public float PFWRITE_112
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_112"].Read());
            }

            set
            {
                model.Test["PFWRITE_112"].Write(value);
                raiseEvent("PFWRITE_112");
            }
        }
        public float PFWRITE_113
        {
            get
            {
                // A value read here is a snapshot of one entry. A caller that needs several
                // PFWRITE properties to agree must read them one after another, because this class
                // offers no grouped read.
                return Convert.ToChar(model.Test["PFWRITE_113"].Read());
            }

            set
            {
                model.Test["PFWRITE_113"].Write(value);
                raiseEvent("PFWRITE_113");
            }
        }
        public float PFWRITE_114
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_114"].Read());
            }

            set
            {
                model.Test["PFWRITE_114"].Write(value);
                raiseEvent("PFWRITE_114");
            }
        }
        public float PFWRITE_115
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_115"].Read());
            }

            set
            {
                model.Test["PFWRITE_115"].Write(value);
                raiseEvent("PFWRITE_115");
            }
        }
        public float PFWRITE_116
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_116"].Read());
            }

            set
            {
                model.Test["PFWRITE_116"].Write(value);
                raiseEvent("PFWRITE_116");
            }
        }
        public float PFWRITE_117
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_117"].Read());
            }

            set
            {
                model.Test["PFWRITE_117"].Write(value);
                raiseEvent("PFWRITE_117");
            }
        }
        public float PFWRITE_118
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_118"].Read());
            }

            set
            {
                model.Test["PFWRITE_118"].Write(value);
                raiseEvent("PFWRITE_118");
            }
        }
        public float PFWRITE_119
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_119"].Read());
            }

            set
            {
                model.Test["PFWRITE_119"].Write(value);
                raiseEvent("PFWRITE_119");
            }
        }
        public float PFWRITE_120
        {
            get
            {
                // The keys follow the PFWRITE_n pattern with no gaps. Every integer from 48 to 168
                // has exactly one property and one key in this part of the class, 121 properties
                // in all.
                return Convert.ToChar(model.Test["PFWRITE_120"].Read());
            }

            set
            {
                model.Test["PFWRITE_120"].Write(value);
                raiseEvent("PFWRITE_120");
            }
        }
        public float PFWRITE_121
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_121"].Read());
            }

            set
            {
                model.Test["PFWRITE_121"].Write(value);
                raiseEvent("PFWRITE_121");
            }
        }
        public float PFWRITE_122
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_122"].Read());
            }

            set
            {
                model.Test["PFWRITE_122"].Write(value);
                raiseEvent("PFWRITE_122");
            }
        }
        public float PFWRITE_123
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_123"].Read());
            }

            set
            {
                model.Test["PFWRITE_123"].Write(value);
                raiseEvent("PFWRITE_123");
            }
        }
        public float PFWRITE_124
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_124"].Read());
            }

            set
            {
                model.Test["PFWRITE_124"].Write(value);
                raiseEvent("PFWRITE_124");
            }
        }
        public float PFWRITE_125
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_125"].Read());
            }

            set
            {
                model.Test["PFWRITE_125"].Write(value);
                raiseEvent("PFWRITE_125");
            }
        }
        public float PFWRITE_126
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_126"].Read());
            }

            set
            {
                model.Test["PFWRITE_126"].Write(value);
                raiseEvent("PFWRITE_126");
            }
        }
        public float PFWRITE_127
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_127"].Read());
            }

            set
            {
                model.Test["PFWRITE_127"].Write(value);
                raiseEvent("PFWRITE_127");
            }
        }
        public float PFWRITE_128
        {
            get
            {
                // Char is unsigned, so no result is ever negative. A code of 200 reads as 200f,
                // and a negative integral value from Read makes Convert.ToChar throw
                // OverflowException rather than wrap around.
                return Convert.ToChar(model.Test["PFWRITE_128"].Read());
            }

            set
            {
                model.Test["PFWRITE_128"].Write(value);
                raiseEvent("PFWRITE_128");
            }
        }
        public float PFWRITE_129
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_129"].Read());
            }

            set
            {
                model.Test["PFWRITE_129"].Write(value);
                raiseEvent("PFWRITE_129");
            }
        }
        public float PFWRITE_130
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_130"].Read());
            }

            set
            {
                model.Test["PFWRITE_130"].Write(value);
                raiseEvent("PFWRITE_130");
            }
        }
        public float PFWRITE_131
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_131"].Read());
            }

            set
            {
                model.Test["PFWRITE_131"].Write(value);
                raiseEvent("PFWRITE_131");
            }
        }
        public float PFWRITE_132
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_132"].Read());
            }

            set
            {
                model.Test["PFWRITE_132"].Write(value);
                raiseEvent("PFWRITE_132");
            }
        }
        public float PFWRITE_133
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_133"].Read());
            }

            set
            {
                model.Test["PFWRITE_133"].Write(value);
                raiseEvent("PFWRITE_133");
            }
        }
        public float PFWRITE_134
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_134"].Read());
            }

            set
            {
                model.Test["PFWRITE_134"].Write(value);
                raiseEvent("PFWRITE_134");
            }
        }
        public float PFWRITE_135
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_135"].Read());
            }

            set
            {
                model.Test["PFWRITE_135"].Write(value);
                raiseEvent("PFWRITE_135");
            }
        }
        public float PFWRITE_136
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_136"].Read());
            }

            set
            {
                // The float parameter accepts integer arguments through implicit conversion, so a
                // caller may assign 5 and Write receives 5f.
                model.Test["PFWRITE_136"].Write(value);
                raiseEvent("PFWRITE_136");
            }
        }
        public float PFWRITE_137
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_137"].Read());
            }

            set
            {
                model.Test["PFWRITE_137"].Write(value);
                raiseEvent("PFWRITE_137");
            }
        }
        public float PFWRITE_138
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_138"].Read());
            }

            set
            {
                model.Test["PFWRITE_138"].Write(value);
                raiseEvent("PFWRITE_138");
            }
        }
        public float PFWRITE_139
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_139"].Read());
            }

            set
            {
                model.Test["PFWRITE_139"].Write(value);
                raiseEvent("PFWRITE_139");
            }
        }
        public float PFWRITE_140
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_140"].Read());
            }

            set
            {
                model.Test["PFWRITE_140"].Write(value);
                raiseEvent("PFWRITE_140");
            }
        }
        public float PFWRITE_141
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_141"].Read());
            }

            set
            {
                model.Test["PFWRITE_141"].Write(value);
                raiseEvent("PFWRITE_141");
            }
        }
        public float PFWRITE_142
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_142"].Read());
            }

            set
            {
                model.Test["PFWRITE_142"].Write(value);
                raiseEvent("PFWRITE_142");
            }
        }
        public float PFWRITE_143
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_143"].Read());
            }

            set
            {
                model.Test["PFWRITE_143"].Write(value);
                raiseEvent("PFWRITE_143");
            }
        }
        public float PFWRITE_144
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_144"].Read());
            }

            set
            {
                // An integer argument above 16777216 can be rounded on its way into the float
                // parameter. For example, 16777217 arrives as 16777216f before Write is called.
                model.Test["PFWRITE_144"].Write(value);
                raiseEvent("PFWRITE_144");
            }
        }
        public float PFWRITE_145
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_145"].Read());
            }

            set
            {
                model.Test["PFWRITE_145"].Write(value);
                raiseEvent("PFWRITE_145");
            }
        }
        public float PFWRITE_146
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_146"].Read());
            }

            set
            {
                model.Test["PFWRITE_146"].Write(value);
                raiseEvent("PFWRITE_146");
            }
        }
        public float PFWRITE_147
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_147"].Read());
            }

            set
            {
                model.Test["PFWRITE_147"].Write(value);
                raiseEvent("PFWRITE_147");
            }
        }
        public float PFWRITE_148
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_148"].Read());
            }

            set
            {
                model.Test["PFWRITE_148"].Write(value);
                raiseEvent("PFWRITE_148");
            }
        }
        public float PFWRITE_149
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_149"].Read());
            }

            set
            {
                model.Test["PFWRITE_149"].Write(value);
                raiseEvent("PFWRITE_149");
            }
        }
        public float PFWRITE_150
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_150"].Read());
            }

            set
            {
                model.Test["PFWRITE_150"].Write(value);
                raiseEvent("PFWRITE_150");
            }
        }
        public float PFWRITE_151
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_151"].Read());
            }

            set
            {
                model.Test["PFWRITE_151"].Write(value);
                raiseEvent("PFWRITE_151");
            }
        }
        public float PFWRITE_152
        {
            get
            {
                // Convert.ToChar from a byte always succeeds, since every byte value from 0 to 255
                // is a valid char code. Wider integral types succeed only up to 65535.
                return Convert.ToChar(model.Test["PFWRITE_152"].Read());
            }

            set
            {
                model.Test["PFWRITE_152"].Write(value);
                raiseEvent("PFWRITE_152");
            }
        }
        public float PFWRITE_153
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_153"].Read());
            }

            set
            {
                model.Test["PFWRITE_153"].Write(value);
                raiseEvent("PFWRITE_153");
            }
        }
        public float PFWRITE_154
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_154"].Read());
            }

            set
            {
                model.Test["PFWRITE_154"].Write(value);
                raiseEvent("PFWRITE_154");
            }
        }
        public float PFWRITE_155
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_155"].Read());
            }

            set
            {
                model.Test["PFWRITE_155"].Write(value);
                raiseEvent("PFWRITE_155");
            }
        }
        public float PFWRITE_156
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_156"].Read());
            }

            set
            {
                model.Test["PFWRITE_156"].Write(value);
                raiseEvent("PFWRITE_156");
            }
        }
        public float PFWRITE_157
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_157"].Read());
            }

            set
            {
                model.Test["PFWRITE_157"].Write(value);
                raiseEvent("PFWRITE_157");
            }
        }
        public float PFWRITE_158
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_158"].Read());
            }

            set
            {
                model.Test["PFWRITE_158"].Write(value);
                raiseEvent("PFWRITE_158");
            }
        }
        public float PFWRITE_159
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_159"].Read());
            }

            set
            {
                model.Test["PFWRITE_159"].Write(value);
                raiseEvent("PFWRITE_159");
            }
        }
        public float PFWRITE_160
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_160"].Read());
            }

            set
            {
                model.Test["PFWRITE_160"].Write(value);
                raiseEvent("PFWRITE_160");
            }
        }
        public float PFWRITE_161
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_161"].Read());
            }

            set
            {
                model.Test["PFWRITE_161"].Write(value);
                raiseEvent("PFWRITE_161");
            }
        }
        public float PFWRITE_162
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_162"].Read());
            }

            set
            {
                model.Test["PFWRITE_162"].Write(value);
                raiseEvent("PFWRITE_162");
            }
        }
        public float PFWRITE_163
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_163"].Read());
            }

            set
            {
                model.Test["PFWRITE_163"].Write(value);
                raiseEvent("PFWRITE_163");
            }
        }
        public float PFWRITE_164
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_164"].Read());
            }

            set
            {
                model.Test["PFWRITE_164"].Write(value);
                raiseEvent("PFWRITE_164");
            }
        }
        public float PFWRITE_165
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_165"].Read());
            }

            set
            {
                model.Test["PFWRITE_165"].Write(value);
                raiseEvent("PFWRITE_165");
            }
        }
        public float PFWRITE_166
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_166"].Read());
            }

            set
            {
                model.Test["PFWRITE_166"].Write(value);
                // The setter does not return until raiseEvent returns. Any work a listener does
                // during the notification runs before the assignment statement in the caller
                // completes.
                raiseEvent("PFWRITE_166");
            }
        }
        public float PFWRITE_167
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_167"].Read());
            }

            set
            {
                model.Test["PFWRITE_167"].Write(value);
                raiseEvent("PFWRITE_167");
            }
        }
        /// <summary>
        /// PFWRITE_168 is the last property in this part of RKEYEModel and has the same shape as
        /// PFWRITE_48. A further entry needs a new property whose key appears, identically, in its
        /// read, write and event calls.
        /// </summary>
        public float PFWRITE_168
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_168"].Read());
            }

            set
            {
                // The entry is looked up by key at the moment of writing. The indexer is consulted
                // afresh on each access, so no reference to the entry is carried over from an
                // earlier read.
                model.Test["PFWRITE_168"].Write(value);
                raiseEvent("PFWRITE_168");
            }
        }
    }
}
