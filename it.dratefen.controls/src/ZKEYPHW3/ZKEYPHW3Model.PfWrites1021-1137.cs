/*
 * Exposes a consecutive run of float properties, PFWRITE_1021 through PFWRITE_1137, each tied to
 * the entry with the identical string key in this.model.Test. A read calls Read on that entry,
 * passes the result through Convert.ToChar and lets the char widen implicitly to float, so every
 * getter yields a whole number from 0 to 65535. A write hands the float to the entry's Write and
 * only afterwards calls raiseEvent with the same key string. The properties keep no state of their
 * own and do not depend on one another; every access looks the entry up again through the indexer.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    using it.dratefen.modules;
    using it.dratefen.modules.modbus;
    using System;

    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// PFWRITE_1021 opens the run. Here and in every property below, the key literal appears
        /// three times: in the getter's lookup, in the setter's lookup and as the raiseEvent
        /// argument. All three must change together, or the property would read one entry and write
        /// or announce another.
        /// </summary>
        public float PFWRITE_1021
        {
            get
            {
                // Convert.ToChar yields a char, and C# widens char to float implicitly, which is
                // why no cast is written; an entry whose value converts to 'A' (code 65) reads
                // back as 65f.
                return Convert.ToChar(this.model.Test["PFWRITE_1021"].Read());
            }

            set
            {
                // The float goes to Write exactly as the caller gave it, with no rounding or range
                // check, so 12.5f or -3f reach the entry unchanged.
                this.model.Test["PFWRITE_1021"].Write(value);
                // raiseEvent is reached only when Write returns normally; an exception thrown by
                // the indexer or by Write leaves the setter first, so a failed assignment raises
                // nothing.
                this.raiseEvent("PFWRITE_1021");
            }
        }

        public float PFWRITE_1022
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1022"].Read());
            }

            set
            {
                // The setter does not compare against the current value, so assigning the same
                // number twice performs two Writes and two raiseEvent calls.
                this.model.Test["PFWRITE_1022"].Write(value);
                this.raiseEvent("PFWRITE_1022");
            }
        }

        public float PFWRITE_1023
        {
            get
            {
                // When Read yields an int, Convert.ToChar accepts only 0 to 65535: 66 becomes 'B'
                // and so 66f, while -1 or 70000 throws OverflowException out of this getter.
                return Convert.ToChar(this.model.Test["PFWRITE_1023"].Read());
            }

            set
            {
                // Test["PFWRITE_1023"] is evaluated anew on every assignment, so the value lands
                // in whatever entry the collection holds under that key at that moment; nothing is
                // cached in the property.
                this.model.Test["PFWRITE_1023"].Write(value);
                this.raiseEvent("PFWRITE_1023");
            }
        }

        public float PFWRITE_1024
        {
            get
            {
                // When Read yields a string, Convert.ToChar needs exactly one character: "7"
                // becomes '7', which widens to 55f rather than 7f, and a string of any other
                // length throws FormatException.
                return Convert.ToChar(this.model.Test["PFWRITE_1024"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1024"].Write(value);
                // Because raiseEvent receives the property's own name, the string passed here
                // equals nameof(PFWRITE_1024), which ties the event to this property and not to a
                // neighbour.
                this.raiseEvent("PFWRITE_1024");
            }
        }

        public float PFWRITE_1025
        {
            get
            {
                // When Read's result is typed as object and is null, Convert.ToChar(object)
                // returns '\0', so this getter reports 0f instead of throwing.
                return Convert.ToChar(this.model.Test["PFWRITE_1025"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1025"].Write(value);
                // The setter has no early return, so each assignment that gets past Write ends
                // with exactly one raiseEvent call carrying "PFWRITE_1025".
                this.raiseEvent("PFWRITE_1025");
            }
        }

        public float PFWRITE_1026
        {
            get
            {
                // Two reads in a row each call Read, so they can differ if the entry changes in
                // between; the property holds no copy of its own.
                return Convert.ToChar(this.model.Test["PFWRITE_1026"].Read());
            }

            set
            {
                // Assigning 3.75f passes 3.75f to Write; the setter does not truncate to a whole
                // number, and only the read path involves a char conversion.
                this.model.Test["PFWRITE_1026"].Write(value);
                this.raiseEvent("PFWRITE_1026");
            }
        }

        public float PFWRITE_1027
        {
            get
            {
                // When Read yields a byte, every value converts: 200 becomes char 200 and reads as
                // 200f.
                return Convert.ToChar(this.model.Test["PFWRITE_1027"].Read());
            }

            set
            {
                // The setter never calls Read, so it does not confirm what the entry holds after
                // Write; a later get of PFWRITE_1027 is the only way this code reads it back.
                this.model.Test["PFWRITE_1027"].Write(value);
                this.raiseEvent("PFWRITE_1027");
            }
        }

        public float PFWRITE_1028
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1028"].Read());
            }

            set
            {
                // Assigning an int such as 5 to PFWRITE_1028 converts it implicitly to 5f before
                // this setter runs, so Write always sees a float.
                this.model.Test["PFWRITE_1028"].Write(value);
                this.raiseEvent("PFWRITE_1028");
            }
        }

        public float PFWRITE_1029
        {
            get
            {
                // When Read already yields a char, Convert.ToChar returns it unchanged and only
                // the widening remains: '0' reads as 48f.
                return Convert.ToChar(this.model.Test["PFWRITE_1029"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1029"].Write(value);
                // Reading PFWRITE_1029 never reaches this call; only assignments raise an event,
                // so repeated reads of the getter produce no events.
                this.raiseEvent("PFWRITE_1029");
            }
        }

        public float PFWRITE_1030
        {
            get
            {
                // When Read yields a short, negatives throw OverflowException, so this getter can
                // never return a value below zero; a short 37 gives '%' and 37f.
                return Convert.ToChar(this.model.Test["PFWRITE_1030"].Read());
            }

            set
            {
                // A compound assignment such as PFWRITE_1030 += 1 runs the getter first and then
                // this setter: a read of 65f becomes a write of 66f followed by one raiseEvent.
                this.model.Test["PFWRITE_1030"].Write(value);
                this.raiseEvent("PFWRITE_1030");
            }
        }

        public float PFWRITE_1031
        {
            get
            {
                // When Read yields a long, 90 converts to 'Z' and so 90f; any long above 65535 or
                // below zero throws OverflowException.
                return Convert.ToChar(this.model.Test["PFWRITE_1031"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1031"].Write(value);
                this.raiseEvent("PFWRITE_1031");
            }
        }

        public float PFWRITE_1032
        {
            get
            {
                // When Read's result is an object of a type that does not implement IConvertible,
                // Convert.ToChar throws InvalidCastException, and nothing here catches it.
                return Convert.ToChar(this.model.Test["PFWRITE_1032"].Read());
            }

            set
            {
                // Assigning a long such as 16777217 converts it implicitly to float first, which
                // rounds to 16777216f, so that rounded value is what Write receives.
                this.model.Test["PFWRITE_1032"].Write(value);
                this.raiseEvent("PFWRITE_1032");
            }
        }

        public float PFWRITE_1033
        {
            get
            {
                // The getter only ever returns whole numbers, because a char carries no fraction;
                // a code of 46 ('.') reads as 46f.
                return Convert.ToChar(this.model.Test["PFWRITE_1033"].Read());
            }

            set
            {
                // float.NaN and the infinities pass through unchanged as well; the setter applies
                // no validation of any kind before calling Write.
                this.model.Test["PFWRITE_1033"].Write(value);
                this.raiseEvent("PFWRITE_1033");
            }
        }

        public float PFWRITE_1034
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1034"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1034"].Write(value);
                // The event follows the write, so a handler that reads PFWRITE_1034 in response
                // calls Read only after Write has returned.
                this.raiseEvent("PFWRITE_1034");
            }
        }

        public float PFWRITE_1035
        {
            get
            {
                // When Read yields an sbyte, -5 throws OverflowException and 64 gives '@', which
                // reads as 64f.
                return Convert.ToChar(this.model.Test["PFWRITE_1035"].Read());
            }

            set
            {
                // Assigning a char such as 'A' to this float property widens it to 65f before the
                // setter runs, so the number, not the character, reaches Write.
                this.model.Test["PFWRITE_1035"].Write(value);
                this.raiseEvent("PFWRITE_1035");
            }
        }

        public float PFWRITE_1036
        {
            get
            {
                // The lookup, Read and conversion run in one expression with no try/catch, so any
                // exception from them propagates unchanged to the code reading PFWRITE_1036.
                return Convert.ToChar(this.model.Test["PFWRITE_1036"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1036"].Write(value);
                // Nothing between Write and this call inspects the written value, so the event is
                // raised for zero, negatives and every other float alike.
                this.raiseEvent("PFWRITE_1036");
            }
        }

        public float PFWRITE_1037
        {
            get
            {
                // When Read yields a ulong, 32 gives ' ' and 32f, and anything above 65535 throws
                // OverflowException.
                return Convert.ToChar(this.model.Test["PFWRITE_1037"].Read());
            }

            set
            {
                // An increment PFWRITE_1037++ reads, adds one and assigns, so it also ends in a
                // Write and a raiseEvent; a read of 0f becomes a write of 1f.
                this.model.Test["PFWRITE_1037"].Write(value);
                this.raiseEvent("PFWRITE_1037");
            }
        }

        public float PFWRITE_1038
        {
            get
            {
                // Control characters convert like any other code: a stored value converting to
                // '\n' reads as 10f.
                return Convert.ToChar(this.model.Test["PFWRITE_1038"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1038"].Write(value);
                this.raiseEvent("PFWRITE_1038");
            }
        }

        public float PFWRITE_1039
        {
            get
            {
                // A string "A" converts to 'A' and reads as 65f; the string "AB" throws
                // FormatException before any widening happens.
                return Convert.ToChar(this.model.Test["PFWRITE_1039"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1039"].Write(value);
                this.raiseEvent("PFWRITE_1039");
            }
        }

        public float PFWRITE_1040
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1040"].Read());
            }

            set
            {
                // Each setter in the run talks only to its own key; writing PFWRITE_1040 leaves
                // the entries of PFWRITE_1039 and PFWRITE_1041 untouched.
                this.model.Test["PFWRITE_1040"].Write(value);
                this.raiseEvent("PFWRITE_1040");
            }
        }

        public float PFWRITE_1041
        {
            get
            {
                // If Read's return type is string and the string is null, the string overload of
                // Convert.ToChar throws ArgumentNullException instead of returning '\0'.
                return Convert.ToChar(this.model.Test["PFWRITE_1041"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1041"].Write(value);
                this.raiseEvent("PFWRITE_1041");
            }
        }

        public float PFWRITE_1042
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1042"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1042"].Write(value);
                this.raiseEvent("PFWRITE_1042");
            }
        }

        public float PFWRITE_1043
        {
            get
            {
                // A uint 45 gives '-' and reads as 45f; the minus sign here is only a character
                // code, not a negative number.
                return Convert.ToChar(this.model.Test["PFWRITE_1043"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1043"].Write(value);
                this.raiseEvent("PFWRITE_1043");
            }
        }

        public float PFWRITE_1044
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1044"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1044"].Write(value);
                this.raiseEvent("PFWRITE_1044");
            }
        }

        public float PFWRITE_1045
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1045"].Read());
            }

            set
            {
                // The setter body is two statements with no branch, so an assignment costs one
                // indexer lookup, one Write and one raiseEvent.
                this.model.Test["PFWRITE_1045"].Write(value);
                this.raiseEvent("PFWRITE_1045");
            }
        }

        public float PFWRITE_1046
        {
            get
            {
                // An int 48 converts to '0' and reads as 48f, so the digit character and the
                // number 48 are indistinguishable once they reach the caller.
                return Convert.ToChar(this.model.Test["PFWRITE_1046"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1046"].Write(value);
                this.raiseEvent("PFWRITE_1046");
            }
        }

        public float PFWRITE_1047
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1047"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1047"].Write(value);
                this.raiseEvent("PFWRITE_1047");
            }
        }

        public float PFWRITE_1048
        {
            get
            {
                // An int 0 converts to '\0' and reads as 0f, the smallest value the getter can
                // return.
                return Convert.ToChar(this.model.Test["PFWRITE_1048"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1048"].Write(value);
                this.raiseEvent("PFWRITE_1048");
            }
        }

        public float PFWRITE_1049
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1049"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1049"].Write(value);
                this.raiseEvent("PFWRITE_1049");
            }
        }

        public float PFWRITE_1050
        {
            get
            {
                // A ushort 1000 converts to char 1000 and reads as 1000f; values in the thousands
                // widen just as exactly as small ones.
                return Convert.ToChar(this.model.Test["PFWRITE_1050"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1050"].Write(value);
                this.raiseEvent("PFWRITE_1050");
            }
        }

        public float PFWRITE_1051
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1051"].Read());
            }

            set
            {
                // Assigning a double needs an explicit cast, since C# has no implicit
                // double-to-float conversion; (float)0.1 passes 0.1f to Write.
                this.model.Test["PFWRITE_1051"].Write(value);
                this.raiseEvent("PFWRITE_1051");
            }
        }

        public float PFWRITE_1052
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1052"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1052"].Write(value);
                this.raiseEvent("PFWRITE_1052");
            }
        }

        public float PFWRITE_1053
        {
            get
            {
                // An int 57 converts to '9' and reads as 57f, not 9f.
                return Convert.ToChar(this.model.Test["PFWRITE_1053"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1053"].Write(value);
                this.raiseEvent("PFWRITE_1053");
            }
        }

        public float PFWRITE_1054
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1054"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1054"].Write(value);
                this.raiseEvent("PFWRITE_1054");
            }
        }

        public float PFWRITE_1055
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1055"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1055"].Write(value);
                this.raiseEvent("PFWRITE_1055");
            }
        }

        public float PFWRITE_1056
        {
            get
            {
                // An int 65535 is the top accepted value and reads as 65535f; 65536 is the first
                // int that throws OverflowException.
                return Convert.ToChar(this.model.Test["PFWRITE_1056"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1056"].Write(value);
                this.raiseEvent("PFWRITE_1056");
            }
        }

        public float PFWRITE_1057
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1057"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1057"].Write(value);
                this.raiseEvent("PFWRITE_1057");
            }
        }

        public float PFWRITE_1058
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1058"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1058"].Write(value);
                this.raiseEvent("PFWRITE_1058");
            }
        }

        public float PFWRITE_1059
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1059"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1059"].Write(value);
                this.raiseEvent("PFWRITE_1059");
            }
        }

        public float PFWRITE_1060
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1060"].Read());
            }

            set
            {
                // null cannot be assigned because the property type is float, a value type, so
                // Write here always receives an actual number.
                this.model.Test["PFWRITE_1060"].Write(value);
                this.raiseEvent("PFWRITE_1060");
            }
        }

        public float PFWRITE_1061
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1061"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1061"].Write(value);
                this.raiseEvent("PFWRITE_1061");
            }
        }

        public float PFWRITE_1062
        {
            get
            {
                // A uint 0 converts to '\0' and reads as 0f, the same result as a null object, so
                // 0f alone does not show which of the two occurred.
                return Convert.ToChar(this.model.Test["PFWRITE_1062"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1062"].Write(value);
                this.raiseEvent("PFWRITE_1062");
            }
        }

        public float PFWRITE_1063
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1063"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1063"].Write(value);
                this.raiseEvent("PFWRITE_1063");
            }
        }

        public float PFWRITE_1064
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1064"].Read());
            }

            set
            {
                // A float? can only be assigned through an explicit conversion, which throws
                // InvalidOperationException when it has no value, before this setter starts.
                this.model.Test["PFWRITE_1064"].Write(value);
                this.raiseEvent("PFWRITE_1064");
            }
        }

        public float PFWRITE_1065
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1065"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1065"].Write(value);
                this.raiseEvent("PFWRITE_1065");
            }
        }

        public float PFWRITE_1066
        {
            get
            {
                // An sbyte 127 converts to char 127 and reads as 127f; an sbyte can only reach the
                // char range from 0 upward.
                return Convert.ToChar(this.model.Test["PFWRITE_1066"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1066"].Write(value);
                this.raiseEvent("PFWRITE_1066");
            }
        }

        public float PFWRITE_1067
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1067"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1067"].Write(value);
                this.raiseEvent("PFWRITE_1067");
            }
        }

        public float PFWRITE_1068
        {
            get
            {
                // A string "%" converts to '%' and reads as 37f.
                return Convert.ToChar(this.model.Test["PFWRITE_1068"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1068"].Write(value);
                this.raiseEvent("PFWRITE_1068");
            }
        }

        public float PFWRITE_1069
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1069"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1069"].Write(value);
                // PFWRITE_1069 *= 2 triggers a single get, a single Write and a single raiseEvent,
                // so a compound statement still raises only one event.
                this.raiseEvent("PFWRITE_1069");
            }
        }

        public float PFWRITE_1070
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1070"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1070"].Write(value);
                this.raiseEvent("PFWRITE_1070");
            }
        }

        public float PFWRITE_1071
        {
            get
            {
                // A short 10000 converts to char 10000 and reads as 10000f.
                return Convert.ToChar(this.model.Test["PFWRITE_1071"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1071"].Write(value);
                this.raiseEvent("PFWRITE_1071");
            }
        }

        public float PFWRITE_1072
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1072"].Read());
            }

            set
            {
                // Assigning -0f passes negative zero to Write; float comparison treats it as equal
                // to 0f, but its sign bit is kept.
                this.model.Test["PFWRITE_1072"].Write(value);
                this.raiseEvent("PFWRITE_1072");
            }
        }

        public float PFWRITE_1073
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1073"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1073"].Write(value);
                this.raiseEvent("PFWRITE_1073");
            }
        }

        public float PFWRITE_1074
        {
            get
            {
                // A long 65535 is accepted and a long 65536 throws OverflowException, the same
                // boundary as for an int.
                return Convert.ToChar(this.model.Test["PFWRITE_1074"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1074"].Write(value);
                this.raiseEvent("PFWRITE_1074");
            }
        }

        public float PFWRITE_1075
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1075"].Read());
            }

            set
            {
                // Assigning float.Epsilon passes the smallest positive float, about 1.4E-45,
                // unchanged to Write.
                this.model.Test["PFWRITE_1075"].Write(value);
                this.raiseEvent("PFWRITE_1075");
            }
        }

        public float PFWRITE_1076
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1076"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1076"].Write(value);
                this.raiseEvent("PFWRITE_1076");
            }
        }

        public float PFWRITE_1077
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1077"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1077"].Write(value);
                this.raiseEvent("PFWRITE_1077");
            }
        }

        public float PFWRITE_1078
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1078"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1078"].Write(value);
                this.raiseEvent("PFWRITE_1078");
            }
        }

        public float PFWRITE_1079
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1079"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1079"].Write(value);
                this.raiseEvent("PFWRITE_1079");
            }
        }

        public float PFWRITE_1080
        {
            get
            {
                // A string "Z" converts to 'Z' and reads as 90f.
                return Convert.ToChar(this.model.Test["PFWRITE_1080"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1080"].Write(value);
                this.raiseEvent("PFWRITE_1080");
            }
        }

        public float PFWRITE_1081
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1081"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1081"].Write(value);
                this.raiseEvent("PFWRITE_1081");
            }
        }

        public float PFWRITE_1082
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1082"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1082"].Write(value);
                this.raiseEvent("PFWRITE_1082");
            }
        }

        public float PFWRITE_1083
        {
            get
            {
                // A byte 0 converts to '\0' and reads as 0f.
                return Convert.ToChar(this.model.Test["PFWRITE_1083"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1083"].Write(value);
                this.raiseEvent("PFWRITE_1083");
            }
        }

        public float PFWRITE_1084
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1084"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1084"].Write(value);
                this.raiseEvent("PFWRITE_1084");
            }
        }

        public float PFWRITE_1085
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1085"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1085"].Write(value);
                this.raiseEvent("PFWRITE_1085");
            }
        }

        public float PFWRITE_1086
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1086"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1086"].Write(value);
                this.raiseEvent("PFWRITE_1086");
            }
        }

        public float PFWRITE_1087
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1087"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1087"].Write(value);
                this.raiseEvent("PFWRITE_1087");
            }
        }

        public float PFWRITE_1088
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1088"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1088"].Write(value);
                this.raiseEvent("PFWRITE_1088");
            }
        }

        public float PFWRITE_1089
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1089"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1089"].Write(value);
                this.raiseEvent("PFWRITE_1089");
            }
        }

        public float PFWRITE_1090
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1090"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1090"].Write(value);
                this.raiseEvent("PFWRITE_1090");
            }
        }

        public float PFWRITE_1091
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1091"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1091"].Write(value);
                this.raiseEvent("PFWRITE_1091");
            }
        }

        public float PFWRITE_1092
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1092"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1092"].Write(value);
                this.raiseEvent("PFWRITE_1092");
            }
        }

        public float PFWRITE_1093
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1093"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1093"].Write(value);
                this.raiseEvent("PFWRITE_1093");
            }
        }

        public float PFWRITE_1094
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1094"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1094"].Write(value);
                this.raiseEvent("PFWRITE_1094");
            }
        }

        public float PFWRITE_1095
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1095"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1095"].Write(value);
                this.raiseEvent("PFWRITE_1095");
            }
        }

        public float PFWRITE_1096
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1096"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1096"].Write(value);
                this.raiseEvent("PFWRITE_1096");
            }
        }

        public float PFWRITE_1097
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1097"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1097"].Write(value);
                this.raiseEvent("PFWRITE_1097");
            }
        }

        public float PFWRITE_1098
        {
            get
            {
                // A uint 65535 converts and reads as 65535f; 65536u throws OverflowException.
                return Convert.ToChar(this.model.Test["PFWRITE_1098"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1098"].Write(value);
                this.raiseEvent("PFWRITE_1098");
            }
        }

        public float PFWRITE_1099
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1099"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1099"].Write(value);
                this.raiseEvent("PFWRITE_1099");
            }
        }

        public float PFWRITE_1100
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1100"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1100"].Write(value);
                this.raiseEvent("PFWRITE_1100");
            }
        }

        public float PFWRITE_1101
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1101"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1101"].Write(value);
                this.raiseEvent("PFWRITE_1101");
            }
        }

        public float PFWRITE_1102
        {
            get
            {
                // An int 32 converts to the space character and reads as 32f.
                return Convert.ToChar(this.model.Test["PFWRITE_1102"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1102"].Write(value);
                this.raiseEvent("PFWRITE_1102");
            }
        }

        public float PFWRITE_1103
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1103"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1103"].Write(value);
                this.raiseEvent("PFWRITE_1103");
            }
        }

        public float PFWRITE_1104
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1104"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1104"].Write(value);
                this.raiseEvent("PFWRITE_1104");
            }
        }

        public float PFWRITE_1105
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1105"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1105"].Write(value);
                this.raiseEvent("PFWRITE_1105");
            }
        }

        public float PFWRITE_1106
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1106"].Read());
            }

            set
            {
                // Assigning 0.1f passes the float nearest to 0.1, about 0.100000001, because 0.1
                // has no exact binary form.
                this.model.Test["PFWRITE_1106"].Write(value);
                this.raiseEvent("PFWRITE_1106");
            }
        }

        public float PFWRITE_1107
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1107"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1107"].Write(value);
                this.raiseEvent("PFWRITE_1107");
            }
        }

        public float PFWRITE_1108
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1108"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1108"].Write(value);
                this.raiseEvent("PFWRITE_1108");
            }
        }

        public float PFWRITE_1109
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1109"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1109"].Write(value);
                this.raiseEvent("PFWRITE_1109");
            }
        }

        public float PFWRITE_1110
        {
            get
            {
                // A string "~" converts to '~' and reads as 126f.
                return Convert.ToChar(this.model.Test["PFWRITE_1110"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1110"].Write(value);
                this.raiseEvent("PFWRITE_1110");
            }
        }

        public float PFWRITE_1111
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1111"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1111"].Write(value);
                this.raiseEvent("PFWRITE_1111");
            }
        }

        public float PFWRITE_1112
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1112"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1112"].Write(value);
                this.raiseEvent("PFWRITE_1112");
            }
        }

        public float PFWRITE_1113
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1113"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1113"].Write(value);
                this.raiseEvent("PFWRITE_1113");
            }
        }

        public float PFWRITE_1114
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1114"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1114"].Write(value);
                this.raiseEvent("PFWRITE_1114");
            }
        }

        public float PFWRITE_1115
        {
            get
            {
                // A byte 97 converts to 'a' and reads as 97f.
                return Convert.ToChar(this.model.Test["PFWRITE_1115"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1115"].Write(value);
                this.raiseEvent("PFWRITE_1115");
            }
        }

        public float PFWRITE_1116
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1116"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1116"].Write(value);
                this.raiseEvent("PFWRITE_1116");
            }
        }

        public float PFWRITE_1117
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1117"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1117"].Write(value);
                this.raiseEvent("PFWRITE_1117");
            }
        }

        public float PFWRITE_1118
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1118"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1118"].Write(value);
                this.raiseEvent("PFWRITE_1118");
            }
        }

        public float PFWRITE_1119
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1119"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1119"].Write(value);
                this.raiseEvent("PFWRITE_1119");
            }
        }

        public float PFWRITE_1120
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1120"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1120"].Write(value);
                this.raiseEvent("PFWRITE_1120");
            }
        }

        public float PFWRITE_1121
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1121"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1121"].Write(value);
                this.raiseEvent("PFWRITE_1121");
            }
        }

        public float PFWRITE_1122
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1122"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1122"].Write(value);
                this.raiseEvent("PFWRITE_1122");
            }
        }

        public float PFWRITE_1123
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1123"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1123"].Write(value);
                this.raiseEvent("PFWRITE_1123");
            }
        }

        public float PFWRITE_1124
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1124"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1124"].Write(value);
                this.raiseEvent("PFWRITE_1124");
            }
        }

        public float PFWRITE_1125
        {
            get
            {
                // A ushort 126 converts to '~' and reads as 126f.
                return Convert.ToChar(this.model.Test["PFWRITE_1125"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1125"].Write(value);
                this.raiseEvent("PFWRITE_1125");
            }
        }

        public float PFWRITE_1126
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1126"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1126"].Write(value);
                this.raiseEvent("PFWRITE_1126");
            }
        }

        public float PFWRITE_1127
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1127"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1127"].Write(value);
                this.raiseEvent("PFWRITE_1127");
            }
        }

        public float PFWRITE_1128
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1128"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1128"].Write(value);
                this.raiseEvent("PFWRITE_1128");
            }
        }

        public float PFWRITE_1129
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1129"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1129"].Write(value);
                this.raiseEvent("PFWRITE_1129");
            }
        }

        public float PFWRITE_1130
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1130"].Read());
            }

            set
            {
                // An int literal such as 1021 converts exactly to 1021f, as does every int whose
                // magnitude is at most 16777216.
                this.model.Test["PFWRITE_1130"].Write(value);
                this.raiseEvent("PFWRITE_1130");
            }
        }

        public float PFWRITE_1131
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1131"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1131"].Write(value);
                this.raiseEvent("PFWRITE_1131");
            }
        }

        public float PFWRITE_1132
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1132"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1132"].Write(value);
                this.raiseEvent("PFWRITE_1132");
            }
        }

        public float PFWRITE_1133
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1133"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1133"].Write(value);
                this.raiseEvent("PFWRITE_1133");
            }
        }

        public float PFWRITE_1134
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1134"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1134"].Write(value);
                this.raiseEvent("PFWRITE_1134");
            }
        }

        public float PFWRITE_1135
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1135"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1135"].Write(value);
                this.raiseEvent("PFWRITE_1135");
            }
        }

        public float PFWRITE_1136
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1136"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1136"].Write(value);
                this.raiseEvent("PFWRITE_1136");
            }
        }

        /// <summary>
        /// PFWRITE_1137 closes the run. Like every property above it, it returns a whole number
        /// from 0 to 65535 on read and passes any float through to Write on assignment, with
        /// raiseEvent last.
        /// </summary>
        public float PFWRITE_1137
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFWRITE_1137"].Read());
            }

            set
            {
                this.model.Test["PFWRITE_1137"].Write(value);
                this.raiseEvent("PFWRITE_1137");
            }
        }
    }
}
