/*
 * Maps entries of model.Test, looked up by the keys "MBREAD_52" through "MBREAD_177", onto 126
 * float properties of ZKEY2ETHModel, one property per key. Each getter calls Read on its entry and
 * passes the result through Convert.ToChar, then lets the char widen to float, so a successful
 * read is always a whole number from 0 to 65535. Each setter gives the assigned float to Write on
 * the same entry and then calls raiseEvent with that key, so the notification follows the write.
 * Nothing is cached, validated or caught here. Every access goes straight to model.Test, and any
 * exception from the lookup, Read, Convert.ToChar, Write or raiseEvent reaches the caller.
 */
using System;
using System.IO.Ports;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The key literal "MBREAD_52" appears three times in this property: in the getter lookup,
        /// in the Write lookup and as the raiseEvent argument. The same holds for every property
        /// below. All three literals must stay identical so that reads, writes and notifications
        /// all concern one entry.
        /// </summary>
        public float MBREAD_52
        {
            get
            {
                // Convert.ToChar chooses its rule from the runtime type of what Read returns. An
                // integral value must lie in 0..65535, or OverflowException is thrown, and a
                // string must have exactly one character. Example: a read of 65 becomes 'A', which
                // the float return type widens to 65.0f.
                return Convert.ToChar(model.Test["MBREAD_52"].Read()) ;
            }
            set
            {
                // No check comes before Write, so negative, fractional or very large floats reach
                // the entry exactly as assigned.
                model.Test["MBREAD_52"].Write(value);
                // raiseEvent comes after Write so that a handler reading MBREAD_52 sees the new
                // entry. If Write throws, control leaves the setter first and no event is raised.
                raiseEvent("MBREAD_52");
            }
        }

        public float MBREAD_53
        {
            get
            {
                // The widening from char to float is exact. The largest possible code, 65535,
                // needs only 16 of float's 24 significand bits, so no read loses precision on the
                // way out.
                return Convert.ToChar(model.Test["MBREAD_53"].Read());
            }
            set
            {
                model.Test["MBREAD_53"].Write(value);
                raiseEvent("MBREAD_53");
            }
        }

        public float MBREAD_54
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_54"].Read());
            }
            set
            {
                // The setter never compares value with the current entry. Assigning the same
                // number to MBREAD_54 twice therefore performs two writes and raises two events.
                model.Test["MBREAD_54"].Write(value);
                raiseEvent("MBREAD_54");
            }
        }

        public float MBREAD_55
        {
            get
            {
                // Every get of MBREAD_55 calls Read anew, and this class keeps no stored copy. Two
                // reads in a row can therefore return different numbers if the entry changes
                // between them.
                return Convert.ToChar(model.Test["MBREAD_55"].Read());
            }
            set
            {
                model.Test["MBREAD_55"].Write(value);
                raiseEvent("MBREAD_55");
            }
        }

        /// <summary>
        /// The string passed to raiseEvent in each setter equals the property's own name, so for
        /// MBREAD_56 a handler can match it with nameof(MBREAD_56). Renaming the property would
        /// break that match unless the literals change too.
        /// </summary>
        public float MBREAD_56
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_56"].Read());
            }
            set
            {
                model.Test["MBREAD_56"].Write(value);
                raiseEvent("MBREAD_56");
            }
        }

        public float MBREAD_57
        {
            get
            {
                // Overflow example: if Read yields the integer 70000, it exceeds 65535 and
                // Convert.ToChar throws OverflowException. Reading MBREAD_57 then ends in that
                // exception rather than a number.
                return Convert.ToChar(model.Test["MBREAD_57"].Read());
            }
            set
            {
                model.Test["MBREAD_57"].Write(value);
                raiseEvent("MBREAD_57");
            }
        }

        public float MBREAD_58
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_58"].Read());
            }
            set
            {
                model.Test["MBREAD_58"].Write(value);
                // Only the key reaches raiseEvent, not the new value. A handler that needs the
                // number must read MBREAD_58 back, which goes through Read and Convert.ToChar
                // again.
                raiseEvent("MBREAD_58");
            }
        }

        public float MBREAD_59
        {
            get
            {
                // There is no try/catch around the lookup, Read or the conversion, so a failure in
                // any of them surfaces at whatever code read MBREAD_59.
                return Convert.ToChar(model.Test["MBREAD_59"].Read());
            }
            set
            {
                model.Test["MBREAD_59"].Write(value);
                raiseEvent("MBREAD_59");
            }
        }

        public float MBREAD_60
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_60"].Read());
            }
            set
            {
                // A fractional assignment such as 12.75f is written unchanged; this line neither
                // rounds nor truncates it. The getter, by contrast, only produces whole numbers.
                model.Test["MBREAD_60"].Write(value);
                raiseEvent("MBREAD_60");
            }
        }

        public float MBREAD_61
        {
            get
            {
                // A read of 7 yields the control character U+0007 and then 7.0f. The char is only
                // an intermediate step, and its printable form plays no part in the result.
                return Convert.ToChar(model.Test["MBREAD_61"].Read());
            }
            set
            {
                model.Test["MBREAD_61"].Write(value);
                raiseEvent("MBREAD_61");
            }
        }

        public float MBREAD_62
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_62"].Read());
            }
            set
            {
                // This class takes no lock. When two threads set MBREAD_62 at once, their Write
                // and raiseEvent calls may interleave, and the last event need not match the last
                // write.
                model.Test["MBREAD_62"].Write(value);
                raiseEvent("MBREAD_62");
            }
        }

        public float MBREAD_63
        {
            get
            {
                // Negative example: a read of -5 lies outside 0..65535, so Convert.ToChar throws
                // OverflowException and MBREAD_63 returns no value.
                return Convert.ToChar(model.Test["MBREAD_63"].Read());
            }
            set
            {
                model.Test["MBREAD_63"].Write(value);
                raiseEvent("MBREAD_63");
            }
        }

        public float MBREAD_64
        {
            get
            {
                // String example: if Read yields the string "9", Convert.ToChar takes its single
                // character '9', whose code is 57, so MBREAD_64 reads 57.0f, not 9. An empty or
                // longer string throws FormatException instead.
                return Convert.ToChar(model.Test["MBREAD_64"].Read());
            }
            set
            {
                model.Test["MBREAD_64"].Write(value);
                // The compiler does not tie this literal to the property. Renaming MBREAD_64
                // leaves "MBREAD_64" in place, which keeps the key but no longer matches the
                // property name.
                raiseEvent("MBREAD_64");
            }
        }

        public float MBREAD_65
        {
            get
            {
                // Zero example: a read of 0 becomes the char '\0' and returns 0.0f, the smallest
                // value any successful read of MBREAD_65 can give.
                return Convert.ToChar(model.Test["MBREAD_65"].Read());
            }
            set
            {
                model.Test["MBREAD_65"].Write(value);
                raiseEvent("MBREAD_65");
            }
        }

        public float MBREAD_66
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_66"].Read());
            }
            set
            {
                // NaN, positive infinity and negative infinity are all accepted by the float
                // parameter. They are passed to Write for MBREAD_66 without being filtered.
                model.Test["MBREAD_66"].Write(value);
                raiseEvent("MBREAD_66");
            }
        }

        public float MBREAD_67
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_67"].Read());
            }
            set
            {
                model.Test["MBREAD_67"].Write(value);
                raiseEvent("MBREAD_67");
            }
        }

        public float MBREAD_68
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_68"].Read());
            }
            set
            {
                model.Test["MBREAD_68"].Write(value);
                // One assignment to MBREAD_68 raises exactly one event, carrying this key and
                // nothing else.
                raiseEvent("MBREAD_68");
            }
        }

        public float MBREAD_69
        {
            get
            {
                // The getter itself stores nothing and raises no event. Reading MBREAD_69 has side
                // effects only as far as Read has them.
                return Convert.ToChar(model.Test["MBREAD_69"].Read());
            }
            set
            {
                model.Test["MBREAD_69"].Write(value);
                raiseEvent("MBREAD_69");
            }
        }

        public float MBREAD_70
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_70"].Read());
            }
            set
            {
                // Write takes the float itself, so MBREAD_70 is passed the exact float assigned.
                // The char conversion in the getter has no counterpart here.
                model.Test["MBREAD_70"].Write(value);
                raiseEvent("MBREAD_70");
            }
        }

        public float MBREAD_71
        {
            get
            {
                // Adding a property for another number means copying this block and changing all
                // three literals together. If the getter key and the Write key differed, MBREAD_71
                // would read one entry and write another.
                return Convert.ToChar(model.Test["MBREAD_71"].Read());
            }
            set
            {
                model.Test["MBREAD_71"].Write(value);
                raiseEvent("MBREAD_71");
            }
        }

        public float MBREAD_72
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_72"].Read());
            }
            set
            {
                // Assigning 3.5f to MBREAD_72 sends 3.5f to Write and then raises "MBREAD_72". The
                // setter performs no conversion to char or to an integer.
                model.Test["MBREAD_72"].Write(value);
                raiseEvent("MBREAD_72");
            }
        }

        public float MBREAD_73
        {
            get
            {
                // Example: a read of 1000 becomes the char U+03E8 and returns 1000.0f.
                return Convert.ToChar(model.Test["MBREAD_73"].Read());
            }
            set
            {
                model.Test["MBREAD_73"].Write(value);
                raiseEvent("MBREAD_73");
            }
        }

        public float MBREAD_74
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_74"].Read());
            }
            set
            {
                // Writing MBREAD_74 touches only the entry for "MBREAD_74". No other key is
                // written and no other event is raised.
                model.Test["MBREAD_74"].Write(value);
                raiseEvent("MBREAD_74");
            }
        }

        public float MBREAD_75
        {
            get
            {
                // The getter returns a float, but after the char step the only values it can
                // produce are the 65536 integers 0 through 65535.
                return Convert.ToChar(model.Test["MBREAD_75"].Read());
            }
            set
            {
                model.Test["MBREAD_75"].Write(value);
                raiseEvent("MBREAD_75");
            }
        }

        public float MBREAD_76
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_76"].Read());
            }
            set
            {
                model.Test["MBREAD_76"].Write(value);
                // Because the event follows Write, listeners to MBREAD_76 are not told about an
                // assignment whose Write threw.
                raiseEvent("MBREAD_76");
            }
        }

        public float MBREAD_77
        {
            get
            {
                // Any exception raised by the model.Test indexer for "MBREAD_77" propagates from
                // this line unchanged.
                return Convert.ToChar(model.Test["MBREAD_77"].Read());
            }
            set
            {
                model.Test["MBREAD_77"].Write(value);
                raiseEvent("MBREAD_77");
            }
        }

        public float MBREAD_78
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_78"].Read());
            }
            set
            {
                // Large values such as 1e9f reach Write for MBREAD_78 as they are. The 65535
                // ceiling that readers see comes only from the getter's conversion.
                model.Test["MBREAD_78"].Write(value);
                raiseEvent("MBREAD_78");
            }
        }

        public float MBREAD_79
        {
            get
            {
                // Example: a read of 255 becomes U+00FF and returns 255.0f. Any value that fits in
                // a byte converts without overflow.
                return Convert.ToChar(model.Test["MBREAD_79"].Read());
            }
            set
            {
                model.Test["MBREAD_79"].Write(value);
                raiseEvent("MBREAD_79");
            }
        }

        public float MBREAD_80
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_80"].Read());
            }
            set
            {
                model.Test["MBREAD_80"].Write(value);
                // raiseEvent gets a string, not the value. Code listening for MBREAD_80 must
                // compare names to tell it apart from the other properties here.
                raiseEvent("MBREAD_80");
            }
        }

        public float MBREAD_81
        {
            get
            {
                // Reading MBREAD_81 twice makes two Read calls. Code that needs one consistent
                // value should read once and keep the float.
                return Convert.ToChar(model.Test["MBREAD_81"].Read());
            }
            set
            {
                model.Test["MBREAD_81"].Write(value);
                raiseEvent("MBREAD_81");
            }
        }

        public float MBREAD_82
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_82"].Read());
            }
            set
            {
                // Write for MBREAD_82 receives the assigned float directly, with no intermediate
                // local and no transformation.
                model.Test["MBREAD_82"].Write(value);
                raiseEvent("MBREAD_82");
            }
        }

        public float MBREAD_83
        {
            get
            {
                // Example: a read of 48 becomes '0' and returns 48.0f. The character's shape and
                // the returned number are unrelated.
                return Convert.ToChar(model.Test["MBREAD_83"].Read());
            }
            set
            {
                model.Test["MBREAD_83"].Write(value);
                raiseEvent("MBREAD_83");
            }
        }

        public float MBREAD_84
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_84"].Read());
            }
            set
            {
                model.Test["MBREAD_84"].Write(value);
                // If raiseEvent itself throws for MBREAD_84, the Write before it has already run.
                // The entry then holds the new value even though the caller sees an exception.
                raiseEvent("MBREAD_84");
            }
        }

        public float MBREAD_85
        {
            get
            {
                // Convert.ToChar accepts integral inputs of any width, such as byte, short, int or
                // long, as long as the value fits in 0..65535. The type Read returns only decides
                // which conversion path runs.
                return Convert.ToChar(model.Test["MBREAD_85"].Read());
            }
            set
            {
                model.Test["MBREAD_85"].Write(value);
                raiseEvent("MBREAD_85");
            }
        }

        public float MBREAD_86
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_86"].Read());
            }
            set
            {
                // Assigning a negative float such as -1f to MBREAD_86 sends -1f to Write. No
                // exception is raised here because of the sign.
                model.Test["MBREAD_86"].Write(value);
                raiseEvent("MBREAD_86");
            }
        }

        public float MBREAD_87
        {
            get
            {
                // Example: a read of 32768 returns 32768.0f. Values above 32767 stay positive
                // because char is unsigned.
                return Convert.ToChar(model.Test["MBREAD_87"].Read());
            }
            set
            {
                model.Test["MBREAD_87"].Write(value);
                raiseEvent("MBREAD_87");
            }
        }

        public float MBREAD_88
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_88"].Read());
            }
            set
            {
                model.Test["MBREAD_88"].Write(value);
                // The event for MBREAD_88 fires on every set. Nothing here guards against a set
                // made while a handler of an earlier set is still running.
                raiseEvent("MBREAD_88");
            }
        }

        public float MBREAD_89
        {
            get
            {
                // A successful get of MBREAD_89 never returns a negative number, a fraction, NaN
                // or infinity, because none of these can come out of a char.
                return Convert.ToChar(model.Test["MBREAD_89"].Read());
            }
            set
            {
                model.Test["MBREAD_89"].Write(value);
                raiseEvent("MBREAD_89");
            }
        }

        public float MBREAD_90
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_90"].Read());
            }
            set
            {
                // The float parameter value is the only input to Write. Nothing from the previous
                // entry of MBREAD_90 is combined with it.
                model.Test["MBREAD_90"].Write(value);
                raiseEvent("MBREAD_90");
            }
        }

        public float MBREAD_91
        {
            get
            {
                // Example: a read of 12345 becomes U+3039 and returns exactly 12345.0f.
                return Convert.ToChar(model.Test["MBREAD_91"].Read());
            }
            set
            {
                model.Test["MBREAD_91"].Write(value);
                raiseEvent("MBREAD_91");
            }
        }

        public float MBREAD_92
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_92"].Read());
            }
            set
            {
                model.Test["MBREAD_92"].Write(value);
                // The name handed to raiseEvent is the fixed literal "MBREAD_92", the same
                // whichever caller performed the assignment.
                raiseEvent("MBREAD_92");
            }
        }

        public float MBREAD_93
        {
            get
            {
                // Exceptions thrown by Read for MBREAD_93 are not converted or logged here. They
                // leave the getter as they were thrown.
                return Convert.ToChar(model.Test["MBREAD_93"].Read());
            }
            set
            {
                model.Test["MBREAD_93"].Write(value);
                raiseEvent("MBREAD_93");
            }
        }

        public float MBREAD_94
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_94"].Read());
            }
            set
            {
                // Setting MBREAD_94 does not read the entry first, so a failure in Read cannot
                // affect a write.
                model.Test["MBREAD_94"].Write(value);
                raiseEvent("MBREAD_94");
            }
        }

        public float MBREAD_95
        {
            get
            {
                // Example: a read of 100 becomes 'd' and returns 100.0f.
                return Convert.ToChar(model.Test["MBREAD_95"].Read());
            }
            set
            {
                model.Test["MBREAD_95"].Write(value);
                raiseEvent("MBREAD_95");
            }
        }

        public float MBREAD_96
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_96"].Read());
            }
            set
            {
                model.Test["MBREAD_96"].Write(value);
                // raiseEvent runs even when the assigned value equals the previous one. Listeners
                // to MBREAD_96 cannot treat every event as a change in value.
                raiseEvent("MBREAD_96");
            }
        }

        public float MBREAD_97
        {
            get
            {
                // The char result widens to float through C#'s implicit numeric conversion from
                // char to float, which is why no cast appears.
                return Convert.ToChar(model.Test["MBREAD_97"].Read());
            }
            set
            {
                model.Test["MBREAD_97"].Write(value);
                raiseEvent("MBREAD_97");
            }
        }

        public float MBREAD_98
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_98"].Read());
            }
            set
            {
                model.Test["MBREAD_98"].Write(value);
                raiseEvent("MBREAD_98");
            }
        }

        public float MBREAD_99
        {
            get
            {
                // Example: a read of 99999 is above 65535, so MBREAD_99 throws OverflowException
                // instead of returning 99999.0f.
                return Convert.ToChar(model.Test["MBREAD_99"].Read());
            }
            set
            {
                model.Test["MBREAD_99"].Write(value);
                raiseEvent("MBREAD_99");
            }
        }

        public float MBREAD_100
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_100"].Read());
            }
            set
            {
                // Assignments to MBREAD_100 go to Write under the key "MBREAD_100". Its
                // three-digit suffix follows the same pattern as the two-digit keys above.
                model.Test["MBREAD_100"].Write(value);
                raiseEvent("MBREAD_100");
            }
        }

        public float MBREAD_101
        {
            get
            {
                // A string read of "A" for MBREAD_101 returns 65.0f, the code of 'A', the same
                // result as an integer read of 65.
                return Convert.ToChar(model.Test["MBREAD_101"].Read());
            }
            set
            {
                model.Test["MBREAD_101"].Write(value);
                raiseEvent("MBREAD_101");
            }
        }

        public float MBREAD_102
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_102"].Read());
            }
            set
            {
                model.Test["MBREAD_102"].Write(value);
                // Swapping this line with the Write above would let handlers of MBREAD_102 read
                // the old entry during notification.
                raiseEvent("MBREAD_102");
            }
        }

        public float MBREAD_103
        {
            get
            {
                // Example: a read of 1 returns 1.0f. The smallest nonzero result is 1, since the
                // conversion leaves no room for fractions.
                return Convert.ToChar(model.Test["MBREAD_103"].Read());
            }
            set
            {
                model.Test["MBREAD_103"].Write(value);
                raiseEvent("MBREAD_103");
            }
        }

        public float MBREAD_104
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_104"].Read());
            }
            set
            {
                // The setter for MBREAD_104 returns nothing. It reports a rejected Write only by
                // letting Write's exception pass.
                model.Test["MBREAD_104"].Write(value);
                raiseEvent("MBREAD_104");
            }
        }

        public float MBREAD_105
        {
            get
            {
                // Each read of MBREAD_105 can throw for a value out of range. Callers that read
                // many of these properties meet the same rule on each one.
                return Convert.ToChar(model.Test["MBREAD_105"].Read());
            }
            set
            {
                model.Test["MBREAD_105"].Write(value);
                raiseEvent("MBREAD_105");
            }
        }

        public float MBREAD_106
        {
            get
            {
                // Example: a read of 4096 becomes U+1000 and returns 4096.0f.
                return Convert.ToChar(model.Test["MBREAD_106"].Read());
            }
            set
            {
                model.Test["MBREAD_106"].Write(value);
                raiseEvent("MBREAD_106");
            }
        }

        public float MBREAD_107
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_107"].Read());
            }
            set
            {
                // Write runs before the event even on the first assignment to MBREAD_107, because
                // this class holds no initial state to compare against.
                model.Test["MBREAD_107"].Write(value);
                raiseEvent("MBREAD_107");
            }
        }

        public float MBREAD_108
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_108"].Read());
            }
            set
            {
                model.Test["MBREAD_108"].Write(value);
                raiseEvent("MBREAD_108");
            }
        }

        public float MBREAD_109
        {
            get
            {
                // Because the getter converts through char, the float returned for MBREAD_109 can
                // be compared with == against whole-number constants without rounding differences.
                return Convert.ToChar(model.Test["MBREAD_109"].Read());
            }
            set
            {
                model.Test["MBREAD_109"].Write(value);
                raiseEvent("MBREAD_109");
            }
        }

        public float MBREAD_110
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_110"].Read());
            }
            set
            {
                model.Test["MBREAD_110"].Write(value);
                raiseEvent("MBREAD_110");
            }
        }

        public float MBREAD_111
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_111"].Read());
            }
            set
            {
                model.Test["MBREAD_111"].Write(value);
                raiseEvent("MBREAD_111");
            }
        }

        public float MBREAD_112
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_112"].Read());
            }
            set
            {
                // The setter adds no rounding of its own before Write for "MBREAD_112".
                model.Test["MBREAD_112"].Write(value);
                raiseEvent("MBREAD_112");
            }
        }

        public float MBREAD_113
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_113"].Read());
            }
            set
            {
                model.Test["MBREAD_113"].Write(value);
                raiseEvent("MBREAD_113");
            }
        }

        public float MBREAD_114
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_114"].Read());
            }
            set
            {
                model.Test["MBREAD_114"].Write(value);
                raiseEvent("MBREAD_114");
            }
        }

        public float MBREAD_115
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_115"].Read());
            }
            set
            {
                model.Test["MBREAD_115"].Write(value);
                raiseEvent("MBREAD_115");
            }
        }

        public float MBREAD_116
        {
            get
            {
                // Example: a read of 65534 returns 65534.0f, one below the largest value the char
                // step allows.
                return Convert.ToChar(model.Test["MBREAD_116"].Read());
            }
            set
            {
                model.Test["MBREAD_116"].Write(value);
                raiseEvent("MBREAD_116");
            }
        }

        public float MBREAD_117
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_117"].Read());
            }
            set
            {
                model.Test["MBREAD_117"].Write(value);
                raiseEvent("MBREAD_117");
            }
        }

        public float MBREAD_118
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_118"].Read());
            }
            set
            {
                model.Test["MBREAD_118"].Write(value);
                raiseEvent("MBREAD_118");
            }
        }

        public float MBREAD_119
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_119"].Read());
            }
            set
            {
                model.Test["MBREAD_119"].Write(value);
                raiseEvent("MBREAD_119");
            }
        }

        public float MBREAD_120
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_120"].Read());
            }
            set
            {
                model.Test["MBREAD_120"].Write(value);
                // The write of MBREAD_120 is not undone if raiseEvent throws. Nothing here
                // restores the previous value.
                raiseEvent("MBREAD_120");
            }
        }

        public float MBREAD_121
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_121"].Read());
            }
            set
            {
                model.Test["MBREAD_121"].Write(value);
                raiseEvent("MBREAD_121");
            }
        }

        public float MBREAD_122
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_122"].Read());
            }
            set
            {
                model.Test["MBREAD_122"].Write(value);
                raiseEvent("MBREAD_122");
            }
        }

        public float MBREAD_123
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_123"].Read());
            }
            set
            {
                model.Test["MBREAD_123"].Write(value);
                raiseEvent("MBREAD_123");
            }
        }

        public float MBREAD_124
        {
            get
            {
                // Example: a read of 8364 becomes U+20AC and returns 8364.0f.
                return Convert.ToChar(model.Test["MBREAD_124"].Read());
            }
            set
            {
                model.Test["MBREAD_124"].Write(value);
                raiseEvent("MBREAD_124");
            }
        }

        public float MBREAD_125
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_125"].Read());
            }
            set
            {
                model.Test["MBREAD_125"].Write(value);
                raiseEvent("MBREAD_125");
            }
        }

        public float MBREAD_126
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_126"].Read());
            }
            set
            {
                model.Test["MBREAD_126"].Write(value);
                raiseEvent("MBREAD_126");
            }
        }

        public float MBREAD_127
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_127"].Read());
            }
            set
            {
                model.Test["MBREAD_127"].Write(value);
                raiseEvent("MBREAD_127");
            }
        }

        public float MBREAD_128
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_128"].Read());
            }
            set
            {
                // Assigning 0f to MBREAD_128 is written like any other value; zero receives no
                // special treatment.
                model.Test["MBREAD_128"].Write(value);
                raiseEvent("MBREAD_128");
            }
        }

        public float MBREAD_129
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_129"].Read());
            }
            set
            {
                model.Test["MBREAD_129"].Write(value);
                raiseEvent("MBREAD_129");
            }
        }

        public float MBREAD_130
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_130"].Read());
            }
            set
            {
                model.Test["MBREAD_130"].Write(value);
                raiseEvent("MBREAD_130");
            }
        }

        public float MBREAD_131
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_131"].Read());
            }
            set
            {
                model.Test["MBREAD_131"].Write(value);
                raiseEvent("MBREAD_131");
            }
        }

        public float MBREAD_132
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_132"].Read());
            }
            set
            {
                model.Test["MBREAD_132"].Write(value);
                raiseEvent("MBREAD_132");
            }
        }

        public float MBREAD_133
        {
            get
            {
                // As with every getter here, MBREAD_133 yields a float built from a char. A read
                // of 40000 gives 40000.0f, and a result such as 40000.5 cannot be produced.
                return Convert.ToChar(model.Test["MBREAD_133"].Read());
            }
            set
            {
                model.Test["MBREAD_133"].Write(value);
                raiseEvent("MBREAD_133");
            }
        }

        public float MBREAD_134
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_134"].Read());
            }
            set
            {
                model.Test["MBREAD_134"].Write(value);
                raiseEvent("MBREAD_134");
            }
        }

        public float MBREAD_135
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_135"].Read());
            }
            set
            {
                model.Test["MBREAD_135"].Write(value);
                raiseEvent("MBREAD_135");
            }
        }

        public float MBREAD_136
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_136"].Read());
            }
            set
            {
                model.Test["MBREAD_136"].Write(value);
                raiseEvent("MBREAD_136");
            }
        }

        public float MBREAD_137
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_137"].Read());
            }
            set
            {
                // A tiny value such as 2e-45f assigned to MBREAD_137 goes to Write unchanged, just
                // like any other float.
                model.Test["MBREAD_137"].Write(value);
                raiseEvent("MBREAD_137");
            }
        }

        public float MBREAD_138
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_138"].Read());
            }
            set
            {
                model.Test["MBREAD_138"].Write(value);
                raiseEvent("MBREAD_138");
            }
        }

        public float MBREAD_139
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_139"].Read());
            }
            set
            {
                model.Test["MBREAD_139"].Write(value);
                raiseEvent("MBREAD_139");
            }
        }

        public float MBREAD_140
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_140"].Read());
            }
            set
            {
                model.Test["MBREAD_140"].Write(value);
                raiseEvent("MBREAD_140");
            }
        }

        public float MBREAD_141
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_141"].Read());
            }
            set
            {
                model.Test["MBREAD_141"].Write(value);
                raiseEvent("MBREAD_141");
            }
        }

        public float MBREAD_142
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_142"].Read());
            }
            set
            {
                model.Test["MBREAD_142"].Write(value);
                raiseEvent("MBREAD_142");
            }
        }

        public float MBREAD_143
        {
            get
            {
                // Example: a read of 143 becomes U+008F and returns 143.0f.
                return Convert.ToChar(model.Test["MBREAD_143"].Read());
            }
            set
            {
                model.Test["MBREAD_143"].Write(value);
                raiseEvent("MBREAD_143");
            }
        }

        public float MBREAD_144
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_144"].Read());
            }
            set
            {
                model.Test["MBREAD_144"].Write(value);
                raiseEvent("MBREAD_144");
            }
        }

        public float MBREAD_145
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_145"].Read());
            }
            set
            {
                model.Test["MBREAD_145"].Write(value);
                raiseEvent("MBREAD_145");
            }
        }

        public float MBREAD_146
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_146"].Read());
            }
            set
            {
                model.Test["MBREAD_146"].Write(value);
                raiseEvent("MBREAD_146");
            }
        }

        public float MBREAD_147
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_147"].Read());
            }
            set
            {
                model.Test["MBREAD_147"].Write(value);
                raiseEvent("MBREAD_147");
            }
        }

        public float MBREAD_148
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_148"].Read());
            }
            set
            {
                // Write for MBREAD_148 runs on the thread that performs the assignment. The setter
                // does not switch threads before Write or before raiseEvent.
                model.Test["MBREAD_148"].Write(value);
                raiseEvent("MBREAD_148");
            }
        }

        public float MBREAD_149
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_149"].Read());
            }
            set
            {
                model.Test["MBREAD_149"].Write(value);
                raiseEvent("MBREAD_149");
            }
        }

        public float MBREAD_150
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_150"].Read());
            }
            set
            {
                model.Test["MBREAD_150"].Write(value);
                raiseEvent("MBREAD_150");
            }
        }

        public float MBREAD_151
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_151"].Read());
            }
            set
            {
                model.Test["MBREAD_151"].Write(value);
                raiseEvent("MBREAD_151");
            }
        }

        public float MBREAD_152
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_152"].Read());
            }
            set
            {
                model.Test["MBREAD_152"].Write(value);
                raiseEvent("MBREAD_152");
            }
        }

        public float MBREAD_153
        {
            get
            {
                // Example: a read of -32768 is below zero, so Convert.ToChar throws
                // OverflowException for MBREAD_153.
                return Convert.ToChar(model.Test["MBREAD_153"].Read());
            }
            set
            {
                model.Test["MBREAD_153"].Write(value);
                raiseEvent("MBREAD_153");
            }
        }

        public float MBREAD_154
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_154"].Read());
            }
            set
            {
                model.Test["MBREAD_154"].Write(value);
                raiseEvent("MBREAD_154");
            }
        }

        public float MBREAD_155
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_155"].Read());
            }
            set
            {
                model.Test["MBREAD_155"].Write(value);
                raiseEvent("MBREAD_155");
            }
        }

        public float MBREAD_156
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_156"].Read());
            }
            set
            {
                model.Test["MBREAD_156"].Write(value);
                raiseEvent("MBREAD_156");
            }
        }

        public float MBREAD_157
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_157"].Read());
            }
            set
            {
                model.Test["MBREAD_157"].Write(value);
                raiseEvent("MBREAD_157");
            }
        }

        public float MBREAD_158
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_158"].Read());
            }
            set
            {
                // Like every setter here, MBREAD_158 keeps no record of the previous value.
                // Handlers cannot learn what it was from this class.
                model.Test["MBREAD_158"].Write(value);
                raiseEvent("MBREAD_158");
            }
        }

        public float MBREAD_159
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_159"].Read());
            }
            set
            {
                model.Test["MBREAD_159"].Write(value);
                raiseEvent("MBREAD_159");
            }
        }

        public float MBREAD_160
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_160"].Read());
            }
            set
            {
                model.Test["MBREAD_160"].Write(value);
                raiseEvent("MBREAD_160");
            }
        }

        public float MBREAD_161
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_161"].Read());
            }
            set
            {
                model.Test["MBREAD_161"].Write(value);
                raiseEvent("MBREAD_161");
            }
        }

        public float MBREAD_162
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_162"].Read());
            }
            set
            {
                model.Test["MBREAD_162"].Write(value);
                raiseEvent("MBREAD_162");
            }
        }

        public float MBREAD_163
        {
            get
            {
                // Example: a read of 50000 returns 50000.0f, and the widening keeps all five
                // digits.
                return Convert.ToChar(model.Test["MBREAD_163"].Read());
            }
            set
            {
                model.Test["MBREAD_163"].Write(value);
                raiseEvent("MBREAD_163");
            }
        }

        public float MBREAD_164
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_164"].Read());
            }
            set
            {
                model.Test["MBREAD_164"].Write(value);
                raiseEvent("MBREAD_164");
            }
        }

        public float MBREAD_165
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_165"].Read());
            }
            set
            {
                model.Test["MBREAD_165"].Write(value);
                raiseEvent("MBREAD_165");
            }
        }

        public float MBREAD_166
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_166"].Read());
            }
            set
            {
                model.Test["MBREAD_166"].Write(value);
                raiseEvent("MBREAD_166");
            }
        }

        public float MBREAD_167
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_167"].Read());
            }
            set
            {
                model.Test["MBREAD_167"].Write(value);
                raiseEvent("MBREAD_167");
            }
        }

        public float MBREAD_168
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_168"].Read());
            }
            set
            {
                model.Test["MBREAD_168"].Write(value);
                // The name for MBREAD_168 is raised unconditionally once Write returns, with no
                // flag or batching to defer it.
                raiseEvent("MBREAD_168");
            }
        }

        public float MBREAD_169
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_169"].Read());
            }
            set
            {
                model.Test["MBREAD_169"].Write(value);
                raiseEvent("MBREAD_169");
            }
        }

        public float MBREAD_170
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_170"].Read());
            }
            set
            {
                model.Test["MBREAD_170"].Write(value);
                raiseEvent("MBREAD_170");
            }
        }

        public float MBREAD_171
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_171"].Read());
            }
            set
            {
                model.Test["MBREAD_171"].Write(value);
                raiseEvent("MBREAD_171");
            }
        }

        public float MBREAD_172
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_172"].Read());
            }
            set
            {
                model.Test["MBREAD_172"].Write(value);
                raiseEvent("MBREAD_172");
            }
        }

        public float MBREAD_173
        {
            get
            {
                // A string read of "ab" for MBREAD_173 has two characters, so Convert.ToChar
                // throws FormatException instead of returning a value.
                return Convert.ToChar(model.Test["MBREAD_173"].Read());
            }
            set
            {
                model.Test["MBREAD_173"].Write(value);
                raiseEvent("MBREAD_173");
            }
        }

        public float MBREAD_174
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_174"].Read());
            }
            set
            {
                model.Test["MBREAD_174"].Write(value);
                raiseEvent("MBREAD_174");
            }
        }

        public float MBREAD_175
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_175"].Read());
            }
            set
            {
                model.Test["MBREAD_175"].Write(value);
                raiseEvent("MBREAD_175");
            }
        }

        public float MBREAD_176
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_176"].Read());
            }
            set
            {
                model.Test["MBREAD_176"].Write(value);
                raiseEvent("MBREAD_176");
            }
        }

        public float MBREAD_177
        {
            get
            {
                // MBREAD_177 is the highest key in this run and applies the same char conversion:
                // a read of 177 returns 177.0f.
                return Convert.ToChar(model.Test["MBREAD_177"].Read());
            }
            set
            {
                model.Test["MBREAD_177"].Write(value);
                // As in every setter here, the event for MBREAD_177 is the last step, raised only
                // after the entry has been written.
                raiseEvent("MBREAD_177");
            }
        }
    }
}
