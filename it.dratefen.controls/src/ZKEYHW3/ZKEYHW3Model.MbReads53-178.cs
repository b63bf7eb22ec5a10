/*
 * Exposes MBREAD_53 through MBREAD_178 as float properties, each backed by the entry of the same
 * name in this.model.Test. A get indexes that entry and calls Read. It passes the result through
 * Convert.ToChar and returns the char's numeric code, widened to float. A set hands the float to
 * the entry's Write and then calls raiseEvent with the same name. No property keeps a value of its
 * own, so every get goes back to Read and every set goes straight to Write. The name literal in
 * each accessor must match the property name so that the lookup and the notification refer to the
 * same entry.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        public float MBREAD_53
        {
            get
            {
                // Convert.ToChar turns what Read returns into a char, and the return widens that
                // char to float implicitly, so the property reports a whole-number code from 0 to
                // 65535; for example a Read integer of 65 becomes 'A' and then 65f.
                return Convert.ToChar(this.model.Test["MBREAD_53"].Read());
            }

            set
            {
                // The float goes to Write as given, without the char step the getter applies, so a
                // set of 2.5f is handed on with its fraction while a later get can only report a
                // whole number.
                this.model.Test["MBREAD_53"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, the exception
                // leaves the setter before any notification; the name passed is the same literal
                // used as the Test key.
                this.raiseEvent("MBREAD_53");
            }
        }

        /// <summary>
        /// Each get of MBREAD_54 calls Read again and nothing is cached, so two gets in a row can
        /// differ if the entry changes between them.
        /// </summary>
        public float MBREAD_54
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_54"].Read());
            }

            set
            {
                this.model.Test["MBREAD_54"].Write(value);
                this.raiseEvent("MBREAD_54");
            }
        }

        /// <summary>
        /// The MBREAD_55 setter raises its event on every assignment, even when the new float
        /// equals the stored one, because no comparison comes before Write.
        /// </summary>
        public float MBREAD_55
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_55"].Read());
            }

            set
            {
                this.model.Test["MBREAD_55"].Write(value);
                this.raiseEvent("MBREAD_55");
            }
        }

        /// <summary>
        /// If Read for MBREAD_56 yields an integer below 0 or above 65535, Convert.ToChar throws
        /// OverflowException and the getter lets it reach the caller.
        /// </summary>
        public float MBREAD_56
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_56"].Read());
            }

            set
            {
                this.model.Test["MBREAD_56"].Write(value);
                this.raiseEvent("MBREAD_56");
            }
        }

        /// <summary>
        /// MBREAD_57 is typed float, but its getter's output is a char code, so only values from 0
        /// to 65535 in steps of one can appear.
        /// </summary>
        public float MBREAD_57
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_57"].Read());
            }

            set
            {
                this.model.Test["MBREAD_57"].Write(value);
                this.raiseEvent("MBREAD_57");
            }
        }

        /// <summary>
        /// A Read integer of 70 for MBREAD_58 becomes char 'F' and reaches the caller as 70f.
        /// </summary>
        public float MBREAD_58
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_58"].Read());
            }

            set
            {
                this.model.Test["MBREAD_58"].Write(value);
                this.raiseEvent("MBREAD_58");
            }
        }

        /// <summary>
        /// The literal "MBREAD_59" appears in the getter, the Write call and the raiseEvent call;
        /// renaming the property leaves all three as they are, so they must be edited together.
        /// </summary>
        public float MBREAD_59
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_59"].Read());
            }

            set
            {
                this.model.Test["MBREAD_59"].Write(value);
                this.raiseEvent("MBREAD_59");
            }
        }

        /// <summary>
        /// MBREAD_60 follows the same read, convert and widen path; the char step bounds its getter
        /// to values from 0f to 65535f.
        /// </summary>
        public float MBREAD_60
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_60"].Read());
            }

            set
            {
                this.model.Test["MBREAD_60"].Write(value);
                this.raiseEvent("MBREAD_60");
            }
        }

        /// <summary>
        /// Setting MBREAD_61 makes two calls in fixed order, Write then raiseEvent; a later read
        /// goes through Read again rather than returning the written float.
        /// </summary>
        public float MBREAD_61
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_61"].Read());
            }

            set
            {
                this.model.Test["MBREAD_61"].Write(value);
                this.raiseEvent("MBREAD_61");
            }
        }

        /// <summary>
        /// Adding a neighbour to MBREAD_62 means copying this block and changing the key string in
        /// all three places to the new property name.
        /// </summary>
        public float MBREAD_62
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_62"].Read());
            }

            set
            {
                this.model.Test["MBREAD_62"].Write(value);
                this.raiseEvent("MBREAD_62");
            }
        }

        /// <summary>
        /// For MBREAD_63 a Read integer of 48 becomes char '0' and is returned as 48f, the code of
        /// that character, not the digit zero.
        /// </summary>
        public float MBREAD_63
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_63"].Read());
            }

            set
            {
                this.model.Test["MBREAD_63"].Write(value);
                this.raiseEvent("MBREAD_63");
            }
        }

        /// <summary>
        /// MBREAD_64 stores nothing locally; both accessors work directly on the Test entry with
        /// the same key.
        /// </summary>
        public float MBREAD_64
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_64"].Read());
            }

            set
            {
                this.model.Test["MBREAD_64"].Write(value);
                this.raiseEvent("MBREAD_64");
            }
        }

        /// <summary>
        /// A write of 65f to MBREAD_65 reaches Write as the float 65f; what a later get shows
        /// depends on what Read hands back for that entry.
        /// </summary>
        public float MBREAD_65
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_65"].Read());
            }

            set
            {
                this.model.Test["MBREAD_65"].Write(value);
                this.raiseEvent("MBREAD_65");
            }
        }


        /// <summary>
        /// If Write throws for MBREAD_66, raiseEvent for this key is never reached, so listeners
        /// hear nothing about the failed assignment.
        /// </summary>
        public float MBREAD_66
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_66"].Read());
            }

            set
            {
                this.model.Test["MBREAD_66"].Write(value);
                this.raiseEvent("MBREAD_66");
            }
        }

        /// <summary>
        /// The MBREAD_67 getter cannot return fractional or negative values, because every result
        /// passes through char, whose codes run from 0 to 65535.
        /// </summary>
        public float MBREAD_67
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_67"].Read());
            }

            set
            {
                this.model.Test["MBREAD_67"].Write(value);
                this.raiseEvent("MBREAD_67");
            }
        }

        /// <summary>
        /// MBREAD_68 raises its notification with the key literal, so a handler that matches on
        /// names must use the exact string, underscore included.
        /// </summary>
        public float MBREAD_68
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_68"].Read());
            }

            set
            {
                this.model.Test["MBREAD_68"].Write(value);
                this.raiseEvent("MBREAD_68");
            }
        }

        /// <summary>
        /// Assigning the same value twice to MBREAD_69 produces two Write calls and two raiseEvent
        /// calls.
        /// </summary>
        public float MBREAD_69
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_69"].Read());
            }

            set
            {
                this.model.Test["MBREAD_69"].Write(value);
                this.raiseEvent("MBREAD_69");
            }
        }

        /// <summary>
        /// For MBREAD_70, 65535 is the largest integer Read result that Convert.ToChar accepts;
        /// 65536 would raise OverflowException.
        /// </summary>
        public float MBREAD_70
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_70"].Read());
            }

            set
            {
                this.model.Test["MBREAD_70"].Write(value);
                this.raiseEvent("MBREAD_70");
            }
        }

        /// <summary>
        /// In the MBREAD_71 getter a Read integer of 32 becomes the space character and comes back
        /// as 32f.
        /// </summary>
        public float MBREAD_71
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_71"].Read());
            }

            set
            {
                this.model.Test["MBREAD_71"].Write(value);
                this.raiseEvent("MBREAD_71");
            }
        }

        /// <summary>
        /// Both accessors of MBREAD_72 index this.model.Test afresh on each call rather than
        /// holding the entry in a field.
        /// </summary>
        public float MBREAD_72
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_72"].Read());
            }

            set
            {
                this.model.Test["MBREAD_72"].Write(value);
                this.raiseEvent("MBREAD_72");
            }
        }

        /// <summary>
        /// The MBREAD_73 setter hands its value to Write unchanged, so the write path accepts any
        /// float while the read path reports only char codes.
        /// </summary>
        public float MBREAD_73
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_73"].Read());
            }

            set
            {
                this.model.Test["MBREAD_73"].Write(value);
                this.raiseEvent("MBREAD_73");
            }
        }

        /// <summary>
        /// If raiseEvent invokes handlers before it returns, a handler that reads MBREAD_74 does so
        /// after Write has already run, because the event comes second in the setter.
        /// </summary>
        public float MBREAD_74
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_74"].Read());
            }

            set
            {
                this.model.Test["MBREAD_74"].Write(value);
                this.raiseEvent("MBREAD_74");
            }
        }

        /// <summary>
        /// MBREAD_75 keeps the three-literal rule: the getter key, the Write key and the event name
        /// must all read "MBREAD_75".
        /// </summary>
        public float MBREAD_75
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_75"].Read());
            }

            set
            {
                this.model.Test["MBREAD_75"].Write(value);
                this.raiseEvent("MBREAD_75");
            }
        }


        /// <summary>
        /// A Read integer of 0 for MBREAD_76 becomes char zero, and the getter returns 0f.
        /// </summary>
        public float MBREAD_76
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_76"].Read());
            }

            set
            {
                this.model.Test["MBREAD_76"].Write(value);
                this.raiseEvent("MBREAD_76");
            }
        }

        /// <summary>
        /// MBREAD_77 rebuilds its result on every get: it indexes Test, calls Read, applies
        /// Convert.ToChar and widens the char to float.
        /// </summary>
        public float MBREAD_77
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_77"].Read());
            }

            set
            {
                this.model.Test["MBREAD_77"].Write(value);
                this.raiseEvent("MBREAD_77");
            }
        }
        /// <summary>
        /// An exception from Read or from Convert.ToChar leaves the MBREAD_78 getter without a
        /// value, and nothing here catches it.
        /// </summary>
        public float MBREAD_78
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_78"].Read());
            }

            set
            {
                this.model.Test["MBREAD_78"].Write(value);
                this.raiseEvent("MBREAD_78");
            }
        }

        /// <summary>
        /// For MBREAD_79 a Read integer of 97 becomes 'a' and is returned as 97f.
        /// </summary>
        public float MBREAD_79
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_79"].Read());
            }

            set
            {
                this.model.Test["MBREAD_79"].Write(value);
                this.raiseEvent("MBREAD_79");
            }
        }

        /// <summary>
        /// The MBREAD_80 setter has no guard on the incoming float; negative, fractional and very
        /// large values all go straight to Write.
        /// </summary>
        public float MBREAD_80
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_80"].Read());
            }

            set
            {
                this.model.Test["MBREAD_80"].Write(value);
                this.raiseEvent("MBREAD_80");
            }
        }

        /// <summary>
        /// Each MBREAD_81 assignment ends with raiseEvent("MBREAD_81"), so the number of events
        /// equals the number of sets whose Write finished without throwing.
        /// </summary>
        public float MBREAD_81
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_81"].Read());
            }

            set
            {
                this.model.Test["MBREAD_81"].Write(value);
                this.raiseEvent("MBREAD_81");
            }
        }


        /// <summary>
        /// A value of 1.5f set on MBREAD_82 reaches Write as 1.5f, while the getter can only answer
        /// with whole numbers from its char step.
        /// </summary>
        public float MBREAD_82
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_82"].Read());
            }

            set
            {
                this.model.Test["MBREAD_82"].Write(value);
                this.raiseEvent("MBREAD_82");
            }
        }

        /// <summary>
        /// MBREAD_83 uses its key as the event name, the same pairing that every property in this
        /// block keeps.
        /// </summary>
        public float MBREAD_83
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_83"].Read());
            }

            set
            {
                this.model.Test["MBREAD_83"].Write(value);
                this.raiseEvent("MBREAD_83");
            }
        }

        /// <summary>
        /// For MBREAD_84 a Read integer of 100 becomes 'd' and is returned as 100f.
        /// </summary>
        public float MBREAD_84
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_84"].Read());
            }

            set
            {
                this.model.Test["MBREAD_84"].Write(value);
                this.raiseEvent("MBREAD_84");
            }
        }

        /// <summary>
        /// MBREAD_85 calls Write before raiseEvent; in the reverse order the change would be
        /// announced before the entry holds it.
        /// </summary>
        public float MBREAD_85
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_85"].Read());
            }

            set
            {
                this.model.Test["MBREAD_85"].Write(value);
                this.raiseEvent("MBREAD_85");
            }
        }

        /// <summary>
        /// Each get of MBREAD_86 makes a fresh Read, so repeated gets cost one Read call apiece.
        /// </summary>
        public float MBREAD_86
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_86"].Read());
            }

            set
            {
                this.model.Test["MBREAD_86"].Write(value);
                this.raiseEvent("MBREAD_86");
            }
        }

        /// <summary>
        /// A Read integer of -1 for MBREAD_87 is outside the char range, so Convert.ToChar throws
        /// OverflowException instead of returning.
        /// </summary>
        public float MBREAD_87
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_87"].Read());
            }

            set
            {
                this.model.Test["MBREAD_87"].Write(value);
                this.raiseEvent("MBREAD_87");
            }
        }

        /// <summary>
        /// The MBREAD_88 getter and setter spell the key identically, and the event name repeats it
        /// once more.
        /// </summary>
        public float MBREAD_88
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_88"].Read());
            }

            set
            {
                this.model.Test["MBREAD_88"].Write(value);
                this.raiseEvent("MBREAD_88");
            }
        }

        /// <summary>
        /// MBREAD_89 returns 0f when Read gives the integer 0, since char zero widens to zero.
        /// </summary>
        public float MBREAD_89
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_89"].Read());
            }

            set
            {
                this.model.Test["MBREAD_89"].Write(value);
                this.raiseEvent("MBREAD_89");
            }
        }


        /// <summary>
        /// Setting MBREAD_90 to the value it already holds still calls Write and still raises the
        /// event.
        /// </summary>
        public float MBREAD_90
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_90"].Read());
            }

            set
            {
                this.model.Test["MBREAD_90"].Write(value);
                this.raiseEvent("MBREAD_90");
            }
        }

        /// <summary>
        /// The MBREAD_91 getter widens char to float without a cast, because C# allows that
        /// conversion implicitly.
        /// </summary>
        public float MBREAD_91
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_91"].Read());
            }

            set
            {
                this.model.Test["MBREAD_91"].Write(value);
                this.raiseEvent("MBREAD_91");
            }
        }
        /// <summary>
        /// For MBREAD_92 a Read integer of 1000 becomes the char with code 1000 and is returned as
        /// 1000f.
        /// </summary>
        public float MBREAD_92
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_92"].Read());
            }

            set
            {
                this.model.Test["MBREAD_92"].Write(value);
                this.raiseEvent("MBREAD_92");
            }
        }

        /// <summary>
        /// If Write throws for MBREAD_93, the exception reaches the caller and
        /// raiseEvent("MBREAD_93") is skipped.
        /// </summary>
        public float MBREAD_93
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_93"].Read());
            }

            set
            {
                this.model.Test["MBREAD_93"].Write(value);
                this.raiseEvent("MBREAD_93");
            }
        }

        /// <summary>
        /// MBREAD_94 has no backing field, so its value lives only in the Test entry.
        /// </summary>
        public float MBREAD_94
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_94"].Read());
            }

            set
            {
                this.model.Test["MBREAD_94"].Write(value);
                this.raiseEvent("MBREAD_94");
            }
        }

        /// <summary>
        /// The MBREAD_95 literal appears three times in this block, and all three must change
        /// together if the property is renamed.
        /// </summary>
        public float MBREAD_95
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_95"].Read());
            }

            set
            {
                this.model.Test["MBREAD_95"].Write(value);
                this.raiseEvent("MBREAD_95");
            }
        }


        /// <summary>
        /// A Read integer of 12345 for MBREAD_96 stays within the char range and comes back as
        /// 12345f.
        /// </summary>
        public float MBREAD_96
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_96"].Read());
            }

            set
            {
                this.model.Test["MBREAD_96"].Write(value);
                this.raiseEvent("MBREAD_96");
            }
        }

        /// <summary>
        /// MBREAD_97 sends its float to Write with no change of type or value.
        /// </summary>
        public float MBREAD_97
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_97"].Read());
            }

            set
            {
                this.model.Test["MBREAD_97"].Write(value);
                this.raiseEvent("MBREAD_97");
            }
        }

        /// <summary>
        /// The MBREAD_98 setter passes the float without rounding, so 3.7f goes to Write as 3.7f.
        /// </summary>
        public float MBREAD_98
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_98"].Read());
            }

            set
            {
                this.model.Test["MBREAD_98"].Write(value);
                this.raiseEvent("MBREAD_98");
            }
        }

        /// <summary>
        /// Every MBREAD_99 set triggers exactly one raiseEvent call, placed after the Write.
        /// </summary>
        public float MBREAD_99
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_99"].Read());
            }

            set
            {
                this.model.Test["MBREAD_99"].Write(value);
                this.raiseEvent("MBREAD_99");
            }
        }

        /// <summary>
        /// In the MBREAD_100 getter a Read integer of 66 becomes 'B' and is returned as 66f.
        /// </summary>
        public float MBREAD_100
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_100"].Read());
            }

            set
            {
                this.model.Test["MBREAD_100"].Write(value);
                this.raiseEvent("MBREAD_100");
            }
        }

        /// <summary>
        /// MBREAD_101 reads and writes the same Test entry, keyed by the name it also announces
        /// through raiseEvent.
        /// </summary>
        public float MBREAD_101
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_101"].Read());
            }

            set
            {
                this.model.Test["MBREAD_101"].Write(value);
                this.raiseEvent("MBREAD_101");
            }
        }


        /// <summary>
        /// Nothing in MBREAD_102 catches exceptions; failures from the indexer, Read, Write or
        /// Convert.ToChar all reach the caller.
        /// </summary>
        public float MBREAD_102
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_102"].Read());
            }

            set
            {
                this.model.Test["MBREAD_102"].Write(value);
                this.raiseEvent("MBREAD_102");
            }
        }

        /// <summary>
        /// Whenever the MBREAD_103 getter returns, its result is a whole number, since the value
        /// passes through char first.
        /// </summary>
        public float MBREAD_103
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_103"].Read());
            }

            set
            {
                this.model.Test["MBREAD_103"].Write(value);
                this.raiseEvent("MBREAD_103");
            }
        }
        /// <summary>
        /// A read value of 65536 for MBREAD_104 is one above char's top code, and Convert.ToChar
        /// rejects it with OverflowException.
        /// </summary>
        public float MBREAD_104
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_104"].Read());
            }

            set
            {
                this.model.Test["MBREAD_104"].Write(value);
                this.raiseEvent("MBREAD_104");
            }
        }

        /// <summary>
        /// MBREAD_105 keeps Write first and raiseEvent second, so the event follows a completed
        /// write.
        /// </summary>
        public float MBREAD_105
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_105"].Read());
            }

            set
            {
                this.model.Test["MBREAD_105"].Write(value);
                this.raiseEvent("MBREAD_105");
            }
        }

        /// <summary>
        /// MBREAD_106 asks Test for its entry anew in each accessor rather than storing a
        /// reference.
        /// </summary>
        public float MBREAD_106
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_106"].Read());
            }

            set
            {
                this.model.Test["MBREAD_106"].Write(value);
                this.raiseEvent("MBREAD_106");
            }
        }

        /// <summary>
        /// For MBREAD_107 a Read integer of 1 gives char code 1, and the getter returns 1f.
        /// </summary>
        public float MBREAD_107
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_107"].Read());
            }

            set
            {
                this.model.Test["MBREAD_107"].Write(value);
                this.raiseEvent("MBREAD_107");
            }
        }


        /// <summary>
        /// The MBREAD_108 setter has no equality test, so redundant assignments still notify.
        /// </summary>
        public float MBREAD_108
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_108"].Read());
            }

            set
            {
                this.model.Test["MBREAD_108"].Write(value);
                this.raiseEvent("MBREAD_108");
            }
        }

        /// <summary>
        /// Renaming MBREAD_109 without editing its key literals leaves the accessors on the old
        /// entry and the old event name.
        /// </summary>
        public float MBREAD_109
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_109"].Read());
            }

            set
            {
                this.model.Test["MBREAD_109"].Write(value);
                this.raiseEvent("MBREAD_109");
            }
        }

        /// <summary>
        /// The char step bounds the MBREAD_110 getter's output to the range 0f through 65535f.
        /// </summary>
        public float MBREAD_110
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_110"].Read());
            }

            set
            {
                this.model.Test["MBREAD_110"].Write(value);
                this.raiseEvent("MBREAD_110");
            }
        }

        /// <summary>
        /// A written 200.25f reaches MBREAD_111's Write unchanged, while the getter can only reply
        /// with a char code such as 200f.
        /// </summary>
        public float MBREAD_111
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_111"].Read());
            }

            set
            {
                this.model.Test["MBREAD_111"].Write(value);
                this.raiseEvent("MBREAD_111");
            }
        }

        /// <summary>
        /// MBREAD_112 calls raiseEvent with its own name, so each notification identifies one
        /// property.
        /// </summary>
        public float MBREAD_112
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_112"].Read());
            }

            set
            {
                this.model.Test["MBREAD_112"].Write(value);
                this.raiseEvent("MBREAD_112");
            }
        }

        /// <summary>
        /// MBREAD_113 fetches its entry through the string indexer on each access, and both
        /// accessors use the same literal.
        /// </summary>
        public float MBREAD_113
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_113"].Read());
            }

            set
            {
                this.model.Test["MBREAD_113"].Write(value);
                this.raiseEvent("MBREAD_113");
            }
        }


        /// <summary>
        /// MBREAD_114 repeats the read path: Test lookup, Read, Convert.ToChar, then implicit
        /// widening to float.
        /// </summary>
        public float MBREAD_114
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_114"].Read());
            }

            set
            {
                this.model.Test["MBREAD_114"].Write(value);
                this.raiseEvent("MBREAD_114");
            }
        }

        /// <summary>
        /// A failed Write for MBREAD_115 skips the notification, so a listener that counts events
        /// sees only writes that returned.
        /// </summary>
        public float MBREAD_115
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_115"].Read());
            }

            set
            {
                this.model.Test["MBREAD_115"].Write(value);
                this.raiseEvent("MBREAD_115");
            }
        }
        /// <summary>
        /// For MBREAD_116 a Read integer of 255 gives char code 255 and returns 255f.
        /// </summary>
        public float MBREAD_116
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_116"].Read());
            }

            set
            {
                this.model.Test["MBREAD_116"].Write(value);
                this.raiseEvent("MBREAD_116");
            }
        }

        /// <summary>
        /// MBREAD_117 does not remember the last written float; a get always consults Read.
        /// </summary>
        public float MBREAD_117
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_117"].Read());
            }

            set
            {
                this.model.Test["MBREAD_117"].Write(value);
                this.raiseEvent("MBREAD_117");
            }
        }

        /// <summary>
        /// The MBREAD_118 setter passes every float to Write in the same way, negative ones
        /// included.
        /// </summary>
        public float MBREAD_118
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_118"].Read());
            }

            set
            {
                this.model.Test["MBREAD_118"].Write(value);
                this.raiseEvent("MBREAD_118");
            }
        }

        /// <summary>
        /// MBREAD_119 uses one literal for both the Test key and the event name, and keeping them
        /// equal is a rule of this block.
        /// </summary>
        public float MBREAD_119
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_119"].Read());
            }

            set
            {
                this.model.Test["MBREAD_119"].Write(value);
                this.raiseEvent("MBREAD_119");
            }
        }


        /// <summary>
        /// For MBREAD_120 a Read integer of 67 becomes 'C', and the caller receives 67f.
        /// </summary>
        public float MBREAD_120
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_120"].Read());
            }

            set
            {
                this.model.Test["MBREAD_120"].Write(value);
                this.raiseEvent("MBREAD_120");
            }
        }

        /// <summary>
        /// Two consecutive gets of MBREAD_121 may differ, since each one reads the entry again.
        /// </summary>
        public float MBREAD_121
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_121"].Read());
            }

            set
            {
                this.model.Test["MBREAD_121"].Write(value);
                this.raiseEvent("MBREAD_121");
            }
        }

        /// <summary>
        /// MBREAD_122 raises its event only after Write has returned normally.
        /// </summary>
        public float MBREAD_122
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_122"].Read());
            }

            set
            {
                this.model.Test["MBREAD_122"].Write(value);
                this.raiseEvent("MBREAD_122");
            }
        }

        /// <summary>
        /// A negative integer from Read for MBREAD_123 makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float MBREAD_123
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_123"].Read());
            }

            set
            {
                this.model.Test["MBREAD_123"].Write(value);
                this.raiseEvent("MBREAD_123");
            }
        }

        /// <summary>
        /// The three literals of MBREAD_124 must match each other and the property name for the
        /// lookup and the notification to refer to the same thing.
        /// </summary>
        public float MBREAD_124
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_124"].Read());
            }

            set
            {
                this.model.Test["MBREAD_124"].Write(value);
                this.raiseEvent("MBREAD_124");
            }
        }

        /// <summary>
        /// Assigning one value to MBREAD_125 repeatedly produces one event per assignment.
        /// </summary>
        public float MBREAD_125
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_125"].Read());
            }

            set
            {
                this.model.Test["MBREAD_125"].Write(value);
                this.raiseEvent("MBREAD_125");
            }
        }


        /// <summary>
        /// For MBREAD_126 a Read integer of 126 gives char code 126, returned as 126f.
        /// </summary>
        public float MBREAD_126
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_126"].Read());
            }

            set
            {
                this.model.Test["MBREAD_126"].Write(value);
                this.raiseEvent("MBREAD_126");
            }
        }

        /// <summary>
        /// For MBREAD_127 a Read integer of 127 gives char code 127, returned as 127f.
        /// </summary>
        public float MBREAD_127
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_127"].Read());
            }

            set
            {
                this.model.Test["MBREAD_127"].Write(value);
                this.raiseEvent("MBREAD_127");
            }
        }
        /// <summary>
        /// The MBREAD_128 setter adds no conversion; only the getter goes through char.
        /// </summary>
        public float MBREAD_128
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_128"].Read());
            }

            set
            {
                this.model.Test["MBREAD_128"].Write(value);
                this.raiseEvent("MBREAD_128");
            }
        }

        /// <summary>
        /// MBREAD_129 looks up "MBREAD_129" in Test in both accessors, so both touch the same
        /// entry.
        /// </summary>
        public float MBREAD_129
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_129"].Read());
            }

            set
            {
                this.model.Test["MBREAD_129"].Write(value);
                this.raiseEvent("MBREAD_129");
            }
        }

        /// <summary>
        /// If Read for MBREAD_130 gives 65535, the getter reports 65535f, the largest code it can
        /// return.
        /// </summary>
        public float MBREAD_130
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_130"].Read());
            }

            set
            {
                this.model.Test["MBREAD_130"].Write(value);
                this.raiseEvent("MBREAD_130");
            }
        }

        /// <summary>
        /// MBREAD_131 does not catch a Write failure, and in that case the event is not raised.
        /// </summary>
        public float MBREAD_131
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_131"].Read());
            }

            set
            {
                this.model.Test["MBREAD_131"].Write(value);
                this.raiseEvent("MBREAD_131");
            }
        }


        /// <summary>
        /// MBREAD_132 keeps no copy of the value, so the Test entry is its only storage.
        /// </summary>
        public float MBREAD_132
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_132"].Read());
            }

            set
            {
                this.model.Test["MBREAD_132"].Write(value);
                this.raiseEvent("MBREAD_132");
            }
        }

        /// <summary>
        /// Writing 10.9f to MBREAD_133 sends 10.9f to Write, while the getter replies with a whole
        /// char code.
        /// </summary>
        public float MBREAD_133
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_133"].Read());
            }

            set
            {
                this.model.Test["MBREAD_133"].Write(value);
                this.raiseEvent("MBREAD_133");
            }
        }

        /// <summary>
        /// The event name of MBREAD_134 is a literal, not derived from the property, so it must be
        /// kept in step by hand.
        /// </summary>
        public float MBREAD_134
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_134"].Read());
            }

            set
            {
                this.model.Test["MBREAD_134"].Write(value);
                this.raiseEvent("MBREAD_134");
            }
        }

        /// <summary>
        /// The MBREAD_135 getter builds a float from a char, so its output is a whole number
        /// between 0 and 65535.
        /// </summary>
        public float MBREAD_135
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_135"].Read());
            }

            set
            {
                this.model.Test["MBREAD_135"].Write(value);
                this.raiseEvent("MBREAD_135");
            }
        }

        /// <summary>
        /// MBREAD_136 raises its event even when the written value is the same as before.
        /// </summary>
        public float MBREAD_136
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_136"].Read());
            }

            set
            {
                this.model.Test["MBREAD_136"].Write(value);
                this.raiseEvent("MBREAD_136");
            }
        }

        /// <summary>
        /// For MBREAD_137 a Read integer of 49 becomes char '1' and is returned as 49f, the
        /// character code.
        /// </summary>
        public float MBREAD_137
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_137"].Read());
            }

            set
            {
                this.model.Test["MBREAD_137"].Write(value);
                this.raiseEvent("MBREAD_137");
            }
        }


        /// <summary>
        /// Each get of MBREAD_138 makes one indexer access and one Read call.
        /// </summary>
        public float MBREAD_138
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_138"].Read());
            }

            set
            {
                this.model.Test["MBREAD_138"].Write(value);
                this.raiseEvent("MBREAD_138");
            }
        }

        /// <summary>
        /// An OverflowException from Convert.ToChar in MBREAD_139 passes straight to the caller.
        /// </summary>
        public float MBREAD_139
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_139"].Read());
            }

            set
            {
                this.model.Test["MBREAD_139"].Write(value);
                this.raiseEvent("MBREAD_139");
            }
        }
        /// <summary>
        /// The MBREAD_140 setter sends the float first and the name second, to Write and raiseEvent
        /// in that order.
        /// </summary>
        public float MBREAD_140
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_140"].Read());
            }

            set
            {
                this.model.Test["MBREAD_140"].Write(value);
                this.raiseEvent("MBREAD_140");
            }
        }

        /// <summary>
        /// MBREAD_141 raises its event with the key literal after Write, one call per assignment.
        /// </summary>
        public float MBREAD_141
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_141"].Read());
            }

            set
            {
                this.model.Test["MBREAD_141"].Write(value);
                this.raiseEvent("MBREAD_141");
            }
        }

        /// <summary>
        /// For MBREAD_142 a Read integer of 90 becomes 'Z' and comes back as 90f.
        /// </summary>
        public float MBREAD_142
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_142"].Read());
            }

            set
            {
                this.model.Test["MBREAD_142"].Write(value);
                this.raiseEvent("MBREAD_142");
            }
        }

        /// <summary>
        /// The MBREAD_143 setter accepts any float without range checks.
        /// </summary>
        public float MBREAD_143
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_143"].Read());
            }

            set
            {
                this.model.Test["MBREAD_143"].Write(value);
                this.raiseEvent("MBREAD_143");
            }
        }


        /// <summary>
        /// Copying MBREAD_144 for a new property means updating the key in the getter, the Write
        /// call and raiseEvent.
        /// </summary>
        public float MBREAD_144
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_144"].Read());
            }

            set
            {
                this.model.Test["MBREAD_144"].Write(value);
                this.raiseEvent("MBREAD_144");
            }
        }

        /// <summary>
        /// The MBREAD_145 getter never returns a negative number, since char codes start at zero.
        /// </summary>
        public float MBREAD_145
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_145"].Read());
            }

            set
            {
                this.model.Test["MBREAD_145"].Write(value);
                this.raiseEvent("MBREAD_145");
            }
        }

        /// <summary>
        /// The notification of MBREAD_146 follows a completed Write, and an exception from Write
        /// stops it.
        /// </summary>
        public float MBREAD_146
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_146"].Read());
            }

            set
            {
                this.model.Test["MBREAD_146"].Write(value);
                this.raiseEvent("MBREAD_146");
            }
        }

        /// <summary>
        /// MBREAD_147 reads its entry fresh each time, so its value tracks whatever Read reports at
        /// that moment.
        /// </summary>
        public float MBREAD_147
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_147"].Read());
            }

            set
            {
                this.model.Test["MBREAD_147"].Write(value);
                this.raiseEvent("MBREAD_147");
            }
        }


        /// <summary>
        /// For MBREAD_148 a Read integer of 500 gives char code 500 and returns 500f.
        /// </summary>
        public float MBREAD_148
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_148"].Read());
            }

            set
            {
                this.model.Test["MBREAD_148"].Write(value);
                this.raiseEvent("MBREAD_148");
            }
        }

        /// <summary>
        /// MBREAD_149 raises one event per set, with no batching or suppression.
        /// </summary>
        public float MBREAD_149
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_149"].Read());
            }

            set
            {
                this.model.Test["MBREAD_149"].Write(value);
                this.raiseEvent("MBREAD_149");
            }
        }

        /// <summary>
        /// A read integer of 70000 for MBREAD_150 is above 65535, so Convert.ToChar throws
        /// OverflowException.
        /// </summary>
        public float MBREAD_150
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_150"].Read());
            }

            set
            {
                this.model.Test["MBREAD_150"].Write(value);
                this.raiseEvent("MBREAD_150");
            }
        }

        /// <summary>
        /// MBREAD_151 uses its own name as both key and event name, the pattern shared by every
        /// property in this block.
        /// </summary>
        public float MBREAD_151
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_151"].Read());
            }

            set
            {
                this.model.Test["MBREAD_151"].Write(value);
                this.raiseEvent("MBREAD_151");
            }
        }

        /// <summary>
        /// A set of MBREAD_152 to 0f still calls Write and raises the event, because zero gets no
        /// special handling.
        /// </summary>
        public float MBREAD_152
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_152"].Read());
            }

            set
            {
                this.model.Test["MBREAD_152"].Write(value);
                this.raiseEvent("MBREAD_152");
            }
        }

        /// <summary>
        /// For MBREAD_153 a Read integer of 300 gives char code 300, and the getter returns 300f.
        /// </summary>
        public float MBREAD_153
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_153"].Read());
            }

            set
            {
                this.model.Test["MBREAD_153"].Write(value);
                this.raiseEvent("MBREAD_153");
            }
        }


        /// <summary>
        /// For MBREAD_154 a Read integer of 68 becomes 'D', returned as 68f.
        /// </summary>
        public float MBREAD_154
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_154"].Read());
            }

            set
            {
                this.model.Test["MBREAD_154"].Write(value);
                this.raiseEvent("MBREAD_154");
            }
        }

        /// <summary>
        /// MBREAD_155 relies entirely on this.model.Test and has no field of its own.
        /// </summary>
        public float MBREAD_155
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_155"].Read());
            }

            set
            {
                this.model.Test["MBREAD_155"].Write(value);
                this.raiseEvent("MBREAD_155");
            }
        }
        /// <summary>
        /// The MBREAD_156 setter gives Write the raw float, so fractions survive the write path.
        /// </summary>
        public float MBREAD_156
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_156"].Read());
            }

            set
            {
                this.model.Test["MBREAD_156"].Write(value);
                this.raiseEvent("MBREAD_156");
            }
        }

        /// <summary>
        /// If the Write of MBREAD_157 throws, the caller sees the exception and no event is raised.
        /// </summary>
        public float MBREAD_157
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_157"].Read());
            }

            set
            {
                this.model.Test["MBREAD_157"].Write(value);
                this.raiseEvent("MBREAD_157");
            }
        }

        /// <summary>
        /// MBREAD_158 returns whole numbers only, bounded by the char range.
        /// </summary>
        public float MBREAD_158
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_158"].Read());
            }

            set
            {
                this.model.Test["MBREAD_158"].Write(value);
                this.raiseEvent("MBREAD_158");
            }
        }

        /// <summary>
        /// The MBREAD_159 key appears three times, and a typo in any one of them separates the
        /// lookup from the notification.
        /// </summary>
        public float MBREAD_159
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_159"].Read());
            }

            set
            {
                this.model.Test["MBREAD_159"].Write(value);
                this.raiseEvent("MBREAD_159");
            }
        }


        /// <summary>
        /// For MBREAD_160 a Read integer of 160 gives char code 160 and returns 160f.
        /// </summary>
        public float MBREAD_160
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_160"].Read());
            }

            set
            {
                this.model.Test["MBREAD_160"].Write(value);
                this.raiseEvent("MBREAD_160");
            }
        }

        /// <summary>
        /// MBREAD_161 notifies on redundant assignments as well, since no comparison precedes
        /// Write.
        /// </summary>
        public float MBREAD_161
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_161"].Read());
            }

            set
            {
                this.model.Test["MBREAD_161"].Write(value);
                this.raiseEvent("MBREAD_161");
            }
        }

        /// <summary>
        /// Each get of MBREAD_162 goes back to Read, so a caller that needs one stable value should
        /// read it once and keep it.
        /// </summary>
        public float MBREAD_162
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_162"].Read());
            }

            set
            {
                this.model.Test["MBREAD_162"].Write(value);
                this.raiseEvent("MBREAD_162");
            }
        }

        /// <summary>
        /// The MBREAD_163 getter fails with OverflowException on an out-of-range integer from Read.
        /// </summary>
        public float MBREAD_163
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_163"].Read());
            }

            set
            {
                this.model.Test["MBREAD_163"].Write(value);
                this.raiseEvent("MBREAD_163");
            }
        }

        /// <summary>
        /// MBREAD_164 has no conversion on the setter side, so the two paths differ: a float goes
        /// in, a char code comes out.
        /// </summary>
        public float MBREAD_164
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_164"].Read());
            }

            set
            {
                this.model.Test["MBREAD_164"].Write(value);
                this.raiseEvent("MBREAD_164");
            }
        }

        /// <summary>
        /// MBREAD_165 writes before notifying, so its event marks a finished Write.
        /// </summary>
        public float MBREAD_165
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_165"].Read());
            }

            set
            {
                this.model.Test["MBREAD_165"].Write(value);
                this.raiseEvent("MBREAD_165");
            }
        }


        /// <summary>
        /// For MBREAD_166 a Read integer of 72 becomes 'H' and is returned as 72f.
        /// </summary>
        public float MBREAD_166
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_166"].Read());
            }

            set
            {
                this.model.Test["MBREAD_166"].Write(value);
                this.raiseEvent("MBREAD_166");
            }
        }

        /// <summary>
        /// The MBREAD_167 setter passes negative floats to Write unchanged.
        /// </summary>
        public float MBREAD_167
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_167"].Read());
            }

            set
            {
                this.model.Test["MBREAD_167"].Write(value);
                this.raiseEvent("MBREAD_167");
            }
        }
        /// <summary>
        /// MBREAD_168 keeps its key, Write target and event name identical.
        /// </summary>
        public float MBREAD_168
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_168"].Read());
            }

            set
            {
                this.model.Test["MBREAD_168"].Write(value);
                this.raiseEvent("MBREAD_168");
            }
        }

        /// <summary>
        /// MBREAD_169 reads a new value on each get and holds no result between calls.
        /// </summary>
        public float MBREAD_169
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_169"].Read());
            }

            set
            {
                this.model.Test["MBREAD_169"].Write(value);
                this.raiseEvent("MBREAD_169");
            }
        }

        /// <summary>
        /// For MBREAD_170 a Read integer of 2000 gives char code 2000, returned as 2000f.
        /// </summary>
        public float MBREAD_170
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_170"].Read());
            }

            set
            {
                this.model.Test["MBREAD_170"].Write(value);
                this.raiseEvent("MBREAD_170");
            }
        }

        /// <summary>
        /// MBREAD_171 raises its event for every successful set, whether or not the value changed.
        /// </summary>
        public float MBREAD_171
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_171"].Read());
            }

            set
            {
                this.model.Test["MBREAD_171"].Write(value);
                this.raiseEvent("MBREAD_171");
            }
        }


        /// <summary>
        /// An exception in the MBREAD_172 getter, from Read or from Convert.ToChar, is not caught
        /// here.
        /// </summary>
        public float MBREAD_172
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_172"].Read());
            }

            set
            {
                this.model.Test["MBREAD_172"].Write(value);
                this.raiseEvent("MBREAD_172");
            }
        }

        /// <summary>
        /// The MBREAD_173 getter bounds every result to the char range before widening it to float.
        /// </summary>
        public float MBREAD_173
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_173"].Read());
            }

            set
            {
                this.model.Test["MBREAD_173"].Write(value);
                this.raiseEvent("MBREAD_173");
            }
        }

        /// <summary>
        /// Writing 99.9f to MBREAD_174 sends 99.9f to Write, while reads return whole char codes.
        /// </summary>
        public float MBREAD_174
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_174"].Read());
            }

            set
            {
                this.model.Test["MBREAD_174"].Write(value);
                this.raiseEvent("MBREAD_174");
            }
        }

        /// <summary>
        /// The event of MBREAD_175 follows Write, so it is skipped when Write throws.
        /// </summary>
        public float MBREAD_175
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_175"].Read());
            }

            set
            {
                this.model.Test["MBREAD_175"].Write(value);
                this.raiseEvent("MBREAD_175");
            }
        }

        /// <summary>
        /// For MBREAD_176 a Read integer of 84 becomes 'T', returned as 84f.
        /// </summary>
        public float MBREAD_176
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_176"].Read());
            }

            set
            {
                this.model.Test["MBREAD_176"].Write(value);
                this.raiseEvent("MBREAD_176");
            }
        }

        /// <summary>
        /// The three literals of MBREAD_177 must stay equal so that the lookup and the event match.
        /// </summary>
        public float MBREAD_177
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_177"].Read());
            }

            set
            {
                this.model.Test["MBREAD_177"].Write(value);
                this.raiseEvent("MBREAD_177");
            }
        }


        /// <summary>
        /// MBREAD_178 follows the same pattern: its getter passes Read through Convert.ToChar and
        /// widens the result to float, and its setter calls Write and then raiseEvent with the same
        /// key.
        /// </summary>
        public float MBREAD_178
        {
            get
            {
                return Convert.ToChar(this.model.Test["MBREAD_178"].Read());
            }

            set
            {
                this.model.Test["MBREAD_178"].Write(value);
                this.raiseEvent("MBREAD_178");
            }
        }
    }
}
