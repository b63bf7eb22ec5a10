/*
 * Each property from PFREAD_1026 to PFREAD_1146 is a float view of one entry in model.Test, found
 * by a string key equal to the property's own name. Every read looks the entry up, calls Read()
 * and passes the result through Convert.ToChar, so a get yields a widened char: a whole number
 * from 0 to 65535, or an exception from the conversion. Every write looks the entry up, hands the
 * float to Write, and only then calls raiseEvent with the same key. These properties keep no copy
 * of the values; the model.Test entries hold the state and are consulted on every access.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The key string, the property name and the raiseEvent argument are all PFREAD_1026, and
        /// every property below repeats this three-way match with its own suffix; changing one copy
        /// alone would read or write one entry while announcing another.
        /// </summary>
        public float PFREAD_1026
        {
            get
            {
                // Convert.ToChar returns a char, which C# widens to float without a cast, so an
                // entry holding character code 65 comes back as 65f and the largest possible
                // result is 65535f.
                return Convert.ToChar(model.Test["PFREAD_1026"].Read());
            }
            set
            {
                // The float goes to Write unchanged; unlike the getter, this path does no rounding
                // or narrowing to char.
                model.Test["PFREAD_1026"].Write(value);
                // This call runs only after Write returns, so if Write throws, the exception
                // leaves the setter and no notification with this key is raised.
                raiseEvent("PFREAD_1026");
            }
        }

        public float PFREAD_1027
        {
            get
            {
                // Nothing is cached: each get repeats the lookup and the Read call, so two reads
                // in a row can differ if the entry changes between them.
                return Convert.ToChar(model.Test["PFREAD_1027"].Read());
            }
            set
            {
                model.Test["PFREAD_1027"].Write(value);
                // There is no comparison with the current value, so assigning the same number
                // twice raises the notification twice.
                raiseEvent("PFREAD_1027");
            }
        }

        public float PFREAD_1028
        {
            get
            {
                // When Read's result is an integer outside 0..65535, Convert.ToChar throws
                // OverflowException instead of wrapping, so a stored 70000 surfaces as an
                // exception rather than as 4464f.
                return Convert.ToChar(model.Test["PFREAD_1028"].Read());
            }
            set
            {
                model.Test["PFREAD_1028"].Write(value);
                raiseEvent("PFREAD_1028");
            }
        }

        public float PFREAD_1029
        {
            get
            {
                // When Read returns a null object reference, the Convert.ToChar(object) overload
                // yields '\0', so the getter reports 0f rather than throwing.
                return Convert.ToChar(model.Test["PFREAD_1029"].Read());
            }
            set
            {
                model.Test["PFREAD_1029"].Write(value);
                raiseEvent("PFREAD_1029");
            }
        }

        public float PFREAD_1030
        {
            get
            {
                // When Read's result is a string, Convert.ToChar accepts only a one-character
                // string and returns that character's code, so "A" reads as 65f.
                return Convert.ToChar(model.Test["PFREAD_1030"].Read());
            }
            set
            {
                model.Test["PFREAD_1030"].Write(value);
                raiseEvent("PFREAD_1030");
            }
        }

        public float PFREAD_1031
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1031"].Read());
            }
            set
            {
                model.Test["PFREAD_1031"].Write(value);
                // raiseEvent is called after Write has already received the new value for
                // PFREAD_1031, never before it.
                raiseEvent("PFREAD_1031");
            }
        }

        public float PFREAD_1032
        {
            get
            {
                // Float represents every integer up to 16777216 exactly, so widening a char code,
                // at most 65535, never rounds the result.
                return Convert.ToChar(model.Test["PFREAD_1032"].Read());
            }
            set
            {
                model.Test["PFREAD_1032"].Write(value);
                raiseEvent("PFREAD_1032");
            }
        }

        public float PFREAD_1033
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1033"].Read());
            }
            set
            {
                // If the lookup with key PFREAD_1033 throws, neither Write nor the following
                // raiseEvent call takes place.
                model.Test["PFREAD_1033"].Write(value);
                raiseEvent("PFREAD_1033");
            }
        }

        public float PFREAD_1034
        {
            get
            {
                // A char is unsigned, so this getter never returns a negative number; the smallest
                // result is 0f.
                return Convert.ToChar(model.Test["PFREAD_1034"].Read());
            }
            set
            {
                model.Test["PFREAD_1034"].Write(value);
                raiseEvent("PFREAD_1034");
            }
        }

        /// <summary>
        /// All state for PFREAD_1035 lives in its model.Test entry; this part of the class declares
        /// no field that could hold it.
        /// </summary>
        public float PFREAD_1035
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1035"].Read());
            }
            set
            {
                model.Test["PFREAD_1035"].Write(value);
                raiseEvent("PFREAD_1035");
            }
        }

        public float PFREAD_1036
        {
            get
            {
                // Because each get repeats the lookup and the Read call, reading this property in
                // a polling loop costs one Read per pass.
                return Convert.ToChar(model.Test["PFREAD_1036"].Read());
            }
            set
            {
                model.Test["PFREAD_1036"].Write(value);
                raiseEvent("PFREAD_1036");
            }
        }

        public float PFREAD_1037
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1037"].Read());
            }
            set
            {
                model.Test["PFREAD_1037"].Write(value);
                // There is exactly one raiseEvent call per assignment, with no check on whether
                // the value changed.
                raiseEvent("PFREAD_1037");
            }
        }

        public float PFREAD_1038
        {
            get
            {
                // Trace: an entry holding character code 255 returns 255f, and one holding code
                // 256 returns 256f; this path does no byte-sized truncation.
                return Convert.ToChar(model.Test["PFREAD_1038"].Read());
            }
            set
            {
                model.Test["PFREAD_1038"].Write(value);
                raiseEvent("PFREAD_1038");
            }
        }

        public float PFREAD_1039
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1039"].Read());
            }
            set
            {
                // Assigning 40f passes 40f; this setter does no scaling, rounding or range check
                // of its own.
                model.Test["PFREAD_1039"].Write(value);
                raiseEvent("PFREAD_1039");
            }
        }

        public float PFREAD_1040
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1040"].Read());
            }
            set
            {
                model.Test["PFREAD_1040"].Write(value);
                // The string passed here must stay identical to the indexer key one line up,
                // PFREAD_1040, or the notification names a different entry than the one written.
                raiseEvent("PFREAD_1040");
            }
        }

        public float PFREAD_1041
        {
            get
            {
                // Codes 0 and 65535 bound the output: the getter yields 0f at the low end and
                // 65535f at the high end.
                return Convert.ToChar(model.Test["PFREAD_1041"].Read());
            }
            set
            {
                model.Test["PFREAD_1041"].Write(value);
                raiseEvent("PFREAD_1041");
            }
        }

        /// <summary>
        /// Reads and writes both address the entry named PFREAD_1042, so setting and then getting
        /// goes to the same entry.
        /// </summary>
        public float PFREAD_1042
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1042"].Read());
            }
            set
            {
                model.Test["PFREAD_1042"].Write(value);
                raiseEvent("PFREAD_1042");
            }
        }

        public float PFREAD_1043
        {
            get
            {
                // An integer result from Read above 65535 throws OverflowException; for example,
                // 65536 does not come back as 0f.
                return Convert.ToChar(model.Test["PFREAD_1043"].Read());
            }
            set
            {
                model.Test["PFREAD_1043"].Write(value);
                raiseEvent("PFREAD_1043");
            }
        }

        public float PFREAD_1044
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1044"].Read());
            }
            set
            {
                // Any exception thrown by Write propagates out of the setter before raiseEvent, so
                // a failed write sends no PFREAD_1044 notification.
                model.Test["PFREAD_1044"].Write(value);
                raiseEvent("PFREAD_1044");
            }
        }

        public float PFREAD_1045
        {
            get
            {
                // If Read yields the character '0', its code is 48, so the getter returns 48f, not
                // 0f.
                return Convert.ToChar(model.Test["PFREAD_1045"].Read());
            }
            set
            {
                model.Test["PFREAD_1045"].Write(value);
                raiseEvent("PFREAD_1045");
            }
        }

        public float PFREAD_1046
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1046"].Read());
            }
            set
            {
                model.Test["PFREAD_1046"].Write(value);
                // The notification carries only the key PFREAD_1046; the value itself goes only to
                // Write.
                raiseEvent("PFREAD_1046");
            }
        }

        public float PFREAD_1047
        {
            get
            {
                // Nothing guards or caches the Read call, so this getter returns whatever the
                // entry reports at the moment of the call.
                return Convert.ToChar(model.Test["PFREAD_1047"].Read());
            }
            set
            {
                model.Test["PFREAD_1047"].Write(value);
                raiseEvent("PFREAD_1047");
            }
        }

        public float PFREAD_1048
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1048"].Read());
            }
            set
            {
                // Assigning 0f is passed through like any other value; the setter treats zero no
                // differently.
                model.Test["PFREAD_1048"].Write(value);
                raiseEvent("PFREAD_1048");
            }
        }

        /// <summary>
        /// Getter and setter are asymmetric: reads go through Convert.ToChar, while writes send the
        /// raw float to Write.
        /// </summary>
        public float PFREAD_1049
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1049"].Read());
            }
            set
            {
                model.Test["PFREAD_1049"].Write(value);
                raiseEvent("PFREAD_1049");
            }
        }

        public float PFREAD_1050
        {
            get
            {
                // Widening from char to float needs no cast in C#, which is why the char result
                // can be returned directly from a float property.
                return Convert.ToChar(model.Test["PFREAD_1050"].Read());
            }
            set
            {
                model.Test["PFREAD_1050"].Write(value);
                raiseEvent("PFREAD_1050");
            }
        }

        public float PFREAD_1051
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1051"].Read());
            }
            set
            {
                model.Test["PFREAD_1051"].Write(value);
                // This call happens after Write even when Write leaves the entry as it was, since
                // the setter has no way to tell whether anything changed.
                raiseEvent("PFREAD_1051");
            }
        }

        public float PFREAD_1052
        {
            get
            {
                // Trace: code 1000 read from the entry gives char code 1000, and the getter
                // returns 1000f.
                return Convert.ToChar(model.Test["PFREAD_1052"].Read());
            }
            set
            {
                model.Test["PFREAD_1052"].Write(value);
                raiseEvent("PFREAD_1052");
            }
        }

        public float PFREAD_1053
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1053"].Read());
            }
            set
            {
                // The key PFREAD_1053 is a literal, so renaming the property does not change it; a
                // rename must update both the indexer string and the raiseEvent string.
                model.Test["PFREAD_1053"].Write(value);
                raiseEvent("PFREAD_1053");
            }
        }

        public float PFREAD_1054
        {
            get
            {
                // If Read yields a floating-point value, Convert.ToChar throws
                // InvalidCastException, since that conversion is not supported for float or
                // double.
                return Convert.ToChar(model.Test["PFREAD_1054"].Read());
            }
            set
            {
                model.Test["PFREAD_1054"].Write(value);
                raiseEvent("PFREAD_1054");
            }
        }

        public float PFREAD_1055
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1055"].Read());
            }
            set
            {
                model.Test["PFREAD_1055"].Write(value);
                // There is one call per set, so assigning three values in a row raises three
                // PFREAD_1055 notifications.
                raiseEvent("PFREAD_1055");
            }
        }

        public float PFREAD_1056
        {
            get
            {
                // If Read yields a bool, Convert.ToChar throws InvalidCastException, so true is
                // not read as 1f.
                return Convert.ToChar(model.Test["PFREAD_1056"].Read());
            }
            set
            {
                model.Test["PFREAD_1056"].Write(value);
                raiseEvent("PFREAD_1056");
            }
        }

        public float PFREAD_1057
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1057"].Read());
            }
            set
            {
                // Negative floats such as -5f are handed to Write as they are; the setter does not
                // clamp them to the 0..65535 range the getter returns.
                model.Test["PFREAD_1057"].Write(value);
                raiseEvent("PFREAD_1057");
            }
        }

        public float PFREAD_1058
        {
            get
            {
                // Trace: code 32 (space) returns 32f, and code 9 (tab) returns 9f.
                return Convert.ToChar(model.Test["PFREAD_1058"].Read());
            }
            set
            {
                model.Test["PFREAD_1058"].Write(value);
                raiseEvent("PFREAD_1058");
            }
        }

        public float PFREAD_1059
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1059"].Read());
            }
            set
            {
                model.Test["PFREAD_1059"].Write(value);
                // Removing this call would leave the write in place but send no notification keyed
                // PFREAD_1059.
                raiseEvent("PFREAD_1059");
            }
        }

        /// <summary>
        /// Each access addresses the entry by the literal PFREAD_1060; this part of the class has
        /// no shared key constant.
        /// </summary>
        public float PFREAD_1060
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1060"].Read());
            }
            set
            {
                model.Test["PFREAD_1060"].Write(value);
                raiseEvent("PFREAD_1060");
            }
        }

        public float PFREAD_1061
        {
            get
            {
                // If Read yields an unsigned value above 65535, such as 100000, Convert.ToChar
                // throws OverflowException, just as it does for signed input.
                return Convert.ToChar(model.Test["PFREAD_1061"].Read());
            }
            set
            {
                model.Test["PFREAD_1061"].Write(value);
                raiseEvent("PFREAD_1061");
            }
        }

        public float PFREAD_1062
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1062"].Read());
            }
            set
            {
                // The setter returns only after both Write and raiseEvent have returned, so the
                // caller resumes after the notification call.
                model.Test["PFREAD_1062"].Write(value);
                raiseEvent("PFREAD_1062");
            }
        }

        public float PFREAD_1063
        {
            get
            {
                // If Read yields a negative integer such as -1, Convert.ToChar throws
                // OverflowException, since char cannot hold negative codes.
                return Convert.ToChar(model.Test["PFREAD_1063"].Read());
            }
            set
            {
                model.Test["PFREAD_1063"].Write(value);
                raiseEvent("PFREAD_1063");
            }
        }

        public float PFREAD_1064
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1064"].Read());
            }
            set
            {
                model.Test["PFREAD_1064"].Write(value);
                // PFREAD_1064 here matches the indexer key above; keep both in step when copying
                // this block for a new property.
                raiseEvent("PFREAD_1064");
            }
        }

        public float PFREAD_1065
        {
            get
            {
                // Trace: code 65535 comes back as 65535f, the largest value any getter in this
                // file can return.
                return Convert.ToChar(model.Test["PFREAD_1065"].Read());
            }
            set
            {
                model.Test["PFREAD_1065"].Write(value);
                raiseEvent("PFREAD_1065");
            }
        }

        public float PFREAD_1066
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1066"].Read());
            }
            set
            {
                // Fractional inputs such as 0.5f reach Write unchanged; nothing here rounds them.
                model.Test["PFREAD_1066"].Write(value);
                raiseEvent("PFREAD_1066");
            }
        }

        public float PFREAD_1067
        {
            get
            {
                // Two gets in the same expression, such as PFREAD_1067 + PFREAD_1067, perform two
                // separate lookups and Read calls.
                return Convert.ToChar(model.Test["PFREAD_1067"].Read());
            }
            set
            {
                model.Test["PFREAD_1067"].Write(value);
                raiseEvent("PFREAD_1067");
            }
        }

        public float PFREAD_1068
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1068"].Read());
            }
            set
            {
                model.Test["PFREAD_1068"].Write(value);
                // The notification follows the write in program order; swapping the two lines
                // would announce PFREAD_1068 before Write had received the value.
                raiseEvent("PFREAD_1068");
            }
        }

        /// <summary>
        /// Like its neighbours, PFREAD_1069 has no backing field; reads and writes go straight to
        /// model.Test.
        /// </summary>
        public float PFREAD_1069
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1069"].Read());
            }
            set
            {
                model.Test["PFREAD_1069"].Write(value);
                raiseEvent("PFREAD_1069");
            }
        }

        public float PFREAD_1070
        {
            get
            {
                // Convert.ToChar returns a char argument unchanged, so a char-typed result from
                // Read passes straight through and is widened.
                return Convert.ToChar(model.Test["PFREAD_1070"].Read());
            }
            set
            {
                model.Test["PFREAD_1070"].Write(value);
                raiseEvent("PFREAD_1070");
            }
        }

        public float PFREAD_1071
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1071"].Read());
            }
            set
            {
                // Large values such as 1e9f are passed to Write as given; no range check precedes
                // the call.
                model.Test["PFREAD_1071"].Write(value);
                raiseEvent("PFREAD_1071");
            }
        }

        public float PFREAD_1072
        {
            get
            {
                // Trace: code 128 returns 128f; unlike a signed byte reading, it does not become
                // -128.
                return Convert.ToChar(model.Test["PFREAD_1072"].Read());
            }
            set
            {
                model.Test["PFREAD_1072"].Write(value);
                raiseEvent("PFREAD_1072");
            }
        }

        public float PFREAD_1073
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1073"].Read());
            }
            set
            {
                model.Test["PFREAD_1073"].Write(value);
                // There is no debounce: assigning in a tight loop calls raiseEvent once per
                // iteration.
                raiseEvent("PFREAD_1073");
            }
        }

        public float PFREAD_1074
        {
            get
            {
                // The getter never returns NaN or infinity, because every char code widens to a
                // finite whole-number float.
                return Convert.ToChar(model.Test["PFREAD_1074"].Read());
            }
            set
            {
                model.Test["PFREAD_1074"].Write(value);
                raiseEvent("PFREAD_1074");
            }
        }

        public float PFREAD_1075
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1075"].Read());
            }
            set
            {
                // The key is looked up anew on every set; nothing from an earlier get or set of
                // PFREAD_1075 is reused.
                model.Test["PFREAD_1075"].Write(value);
                raiseEvent("PFREAD_1075");
            }
        }

        /// <summary>
        /// Get and set both go through model.Test with the same literal, so a value written here is
        /// read back from the same entry.
        /// </summary>
        public float PFREAD_1076
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1076"].Read());
            }
            set
            {
                model.Test["PFREAD_1076"].Write(value);
                raiseEvent("PFREAD_1076");
            }
        }

        public float PFREAD_1077
        {
            get
            {
                // Trace: integer 49 from Read gives the char '1', and the getter returns 49f.
                return Convert.ToChar(model.Test["PFREAD_1077"].Read());
            }
            set
            {
                model.Test["PFREAD_1077"].Write(value);
                raiseEvent("PFREAD_1077");
            }
        }

        public float PFREAD_1078
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1078"].Read());
            }
            set
            {
                model.Test["PFREAD_1078"].Write(value);
                // The argument equals the value nameof(PFREAD_1078) would give, though it is
                // written as a literal and does not follow a rename.
                raiseEvent("PFREAD_1078");
            }
        }

        public float PFREAD_1079
        {
            get
            {
                // A one-character string "7" from Read converts to code 55 and returns 55f, not
                // 7f.
                return Convert.ToChar(model.Test["PFREAD_1079"].Read());
            }
            set
            {
                model.Test["PFREAD_1079"].Write(value);
                raiseEvent("PFREAD_1079");
            }
        }

        public float PFREAD_1080
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1080"].Read());
            }
            set
            {
                // NaN assigned here goes to Write like any other float; the setter does not test
                // for it.
                model.Test["PFREAD_1080"].Write(value);
                raiseEvent("PFREAD_1080");
            }
        }

        public float PFREAD_1081
        {
            get
            {
                // Both the lookup and Read happen inside the getter, so an exception from either
                // reaches whoever reads PFREAD_1081.
                return Convert.ToChar(model.Test["PFREAD_1081"].Read());
            }
            set
            {
                model.Test["PFREAD_1081"].Write(value);
                raiseEvent("PFREAD_1081");
            }
        }

        public float PFREAD_1082
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1082"].Read());
            }
            set
            {
                model.Test["PFREAD_1082"].Write(value);
                // This call runs once per successful Write; an exception from the lookup or from
                // Write skips it entirely.
                raiseEvent("PFREAD_1082");
            }
        }

        /// <summary>
        /// The setter order for PFREAD_1083, as for every property here, is lookup, Write, then
        /// raiseEvent.
        /// </summary>
        public float PFREAD_1083
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1083"].Read());
            }
            set
            {
                model.Test["PFREAD_1083"].Write(value);
                raiseEvent("PFREAD_1083");
            }
        }

        public float PFREAD_1084
        {
            get
            {
                // Trace: integer 65536 from Read throws OverflowException, while 65535 returns
                // 65535f; the boundary sits exactly at char's maximum.
                return Convert.ToChar(model.Test["PFREAD_1084"].Read());
            }
            set
            {
                model.Test["PFREAD_1084"].Write(value);
                raiseEvent("PFREAD_1084");
            }
        }

        public float PFREAD_1085
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1085"].Read());
            }
            set
            {
                // Write receives a float, not the char type the getter produces; the char
                // conversion is confined to the getter.
                model.Test["PFREAD_1085"].Write(value);
                raiseEvent("PFREAD_1085");
            }
        }

        public float PFREAD_1086
        {
            get
            {
                // A string longer than one character from Read makes Convert.ToChar throw
                // FormatException, so "12" does not read as 12f.
                return Convert.ToChar(model.Test["PFREAD_1086"].Read());
            }
            set
            {
                model.Test["PFREAD_1086"].Write(value);
                raiseEvent("PFREAD_1086");
            }
        }

        public float PFREAD_1087
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1087"].Read());
            }
            set
            {
                model.Test["PFREAD_1087"].Write(value);
                // The setter does not return until this call returns, so a slow raiseEvent delays
                // every assignment to PFREAD_1087.
                raiseEvent("PFREAD_1087");
            }
        }

        public float PFREAD_1088
        {
            get
            {
                // Trace: code 10 returns 10f; no text decoding happens, and only the numeric code
                // is kept.
                return Convert.ToChar(model.Test["PFREAD_1088"].Read());
            }
            set
            {
                model.Test["PFREAD_1088"].Write(value);
                raiseEvent("PFREAD_1088");
            }
        }

        public float PFREAD_1089
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1089"].Read());
            }
            set
            {
                // Assigning the value read from the getter, as in PFREAD_1089 = PFREAD_1089, still
                // performs a Write and a notification.
                model.Test["PFREAD_1089"].Write(value);
                raiseEvent("PFREAD_1089");
            }
        }

        /// <summary>
        /// PFREAD_1090 behaves exactly like PFREAD_1026; only the key string differs.
        /// </summary>
        public float PFREAD_1090
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1090"].Read());
            }
            set
            {
                model.Test["PFREAD_1090"].Write(value);
                raiseEvent("PFREAD_1090");
            }
        }

        public float PFREAD_1091
        {
            get
            {
                // If Read yields a decimal, Convert.ToChar throws InvalidCastException, as it does
                // for float and double.
                return Convert.ToChar(model.Test["PFREAD_1091"].Read());
            }
            set
            {
                model.Test["PFREAD_1091"].Write(value);
                raiseEvent("PFREAD_1091");
            }
        }

        public float PFREAD_1092
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1092"].Read());
            }
            set
            {
                model.Test["PFREAD_1092"].Write(value);
                // The getter never raises the PFREAD_1092 notification; reads are silent.
                raiseEvent("PFREAD_1092");
            }
        }

        public float PFREAD_1093
        {
            get
            {
                // Trace: code 127 returns 127f and code 160 returns 160f; every code in range maps
                // to the equal float.
                return Convert.ToChar(model.Test["PFREAD_1093"].Read());
            }
            set
            {
                model.Test["PFREAD_1093"].Write(value);
                raiseEvent("PFREAD_1093");
            }
        }

        public float PFREAD_1094
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1094"].Read());
            }
            set
            {
                // This setter stores no copy of the value; Write is the only place the new
                // PFREAD_1094 value goes.
                model.Test["PFREAD_1094"].Write(value);
                raiseEvent("PFREAD_1094");
            }
        }

        public float PFREAD_1095
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1095"].Read());
            }
            set
            {
                model.Test["PFREAD_1095"].Write(value);
                // A caller that assigns PFREAD_1095 and then reads it back performs Write,
                // raiseEvent, lookup and Read, in that order.
                raiseEvent("PFREAD_1095");
            }
        }

        public float PFREAD_1096
        {
            get
            {
                // Arithmetic on the result is float arithmetic, so 65535f + 1 gives 65536f with no
                // char wraparound.
                return Convert.ToChar(model.Test["PFREAD_1096"].Read());
            }
            set
            {
                model.Test["PFREAD_1096"].Write(value);
                raiseEvent("PFREAD_1096");
            }
        }

        public float PFREAD_1097
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1097"].Read());
            }
            set
            {
                // Write is reached only after the indexer returns an entry for PFREAD_1097.
                model.Test["PFREAD_1097"].Write(value);
                raiseEvent("PFREAD_1097");
            }
        }

        /// <summary>
        /// The float type lets assignments carry fractions, while reads return whole numbers only.
        /// </summary>
        public float PFREAD_1098
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1098"].Read());
            }
            set
            {
                model.Test["PFREAD_1098"].Write(value);
                raiseEvent("PFREAD_1098");
            }
        }

        public float PFREAD_1099
        {
            get
            {
                // Casting the result back with (char)PFREAD_1099 recovers the original code
                // exactly, since the widening lost nothing.
                return Convert.ToChar(model.Test["PFREAD_1099"].Read());
            }
            set
            {
                model.Test["PFREAD_1099"].Write(value);
                raiseEvent("PFREAD_1099");
            }
        }

        public float PFREAD_1100
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1100"].Read());
            }
            set
            {
                model.Test["PFREAD_1100"].Write(value);
                // No argument besides the key reaches raiseEvent, so anything that needs the new
                // value has to read PFREAD_1100 again, which goes back through Read.
                raiseEvent("PFREAD_1100");
            }
        }

        public float PFREAD_1101
        {
            get
            {
                // Trace: byte 200 from Read converts to char code 200 and returns 200f.
                return Convert.ToChar(model.Test["PFREAD_1101"].Read());
            }
            set
            {
                model.Test["PFREAD_1101"].Write(value);
                raiseEvent("PFREAD_1101");
            }
        }

        public float PFREAD_1102
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1102"].Read());
            }
            set
            {
                // Integer assignments such as PFREAD_1102 = 5 compile because int widens to float,
                // and Write then receives 5f.
                model.Test["PFREAD_1102"].Write(value);
                raiseEvent("PFREAD_1102");
            }
        }

        public float PFREAD_1103
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1103"].Read());
            }
            set
            {
                model.Test["PFREAD_1103"].Write(value);
                // If raiseEvent throws, the Write for PFREAD_1103 has already been made and is not
                // undone here.
                raiseEvent("PFREAD_1103");
            }
        }

        public float PFREAD_1104
        {
            get
            {
                // Convert.ToChar is applied on every read, so even an entry that already holds a
                // char goes through the same call.
                return Convert.ToChar(model.Test["PFREAD_1104"].Read());
            }
            set
            {
                model.Test["PFREAD_1104"].Write(value);
                raiseEvent("PFREAD_1104");
            }
        }

        public float PFREAD_1105
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1105"].Read());
            }
            set
            {
                // Assigning 65535.5f sends 65535.5f to Write; nothing on this path limits it to
                // the getter's 0..65535 range.
                model.Test["PFREAD_1105"].Write(value);
                raiseEvent("PFREAD_1105");
            }
        }

        /// <summary>
        /// This property is part of the contiguous run from PFREAD_1026 to PFREAD_1146; the
        /// property, the key and the notification name share the suffix 1106.
        /// </summary>
        public float PFREAD_1106
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1106"].Read());
            }
            set
            {
                model.Test["PFREAD_1106"].Write(value);
                raiseEvent("PFREAD_1106");
            }
        }

        public float PFREAD_1107
        {
            get
            {
                // The converted char is not stored after conversion; it exists only long enough to
                // be widened and returned.
                return Convert.ToChar(model.Test["PFREAD_1107"].Read());
            }
            set
            {
                model.Test["PFREAD_1107"].Write(value);
                raiseEvent("PFREAD_1107");
            }
        }

        public float PFREAD_1108
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1108"].Read());
            }
            set
            {
                model.Test["PFREAD_1108"].Write(value);
                // A second assignment before anything reads PFREAD_1108 still raises its own
                // notification; calls are not merged.
                raiseEvent("PFREAD_1108");
            }
        }

        public float PFREAD_1109
        {
            get
            {
                // Trace: long 300 from Read is in range and returns 300f, while long -300 throws
                // OverflowException.
                return Convert.ToChar(model.Test["PFREAD_1109"].Read());
            }
            set
            {
                model.Test["PFREAD_1109"].Write(value);
                raiseEvent("PFREAD_1109");
            }
        }

        public float PFREAD_1110
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1110"].Read());
            }
            set
            {
                // A compound assignment such as PFREAD_1110 += 1 runs the getter (lookup, Read,
                // ToChar), adds 1, then runs this Write and a notification.
                model.Test["PFREAD_1110"].Write(value);
                raiseEvent("PFREAD_1110");
            }
        }

        public float PFREAD_1111
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1111"].Read());
            }
            set
            {
                model.Test["PFREAD_1111"].Write(value);
                // The notification is keyed with PFREAD_1111 alone; nothing identifies which
                // caller made the assignment.
                raiseEvent("PFREAD_1111");
            }
        }

        public float PFREAD_1112
        {
            get
            {
                // The result depends only on what Read returns at this moment; no earlier
                // assignment to PFREAD_1112 is consulted.
                return Convert.ToChar(model.Test["PFREAD_1112"].Read());
            }
            set
            {
                model.Test["PFREAD_1112"].Write(value);
                raiseEvent("PFREAD_1112");
            }
        }

        /// <summary>
        /// This property follows the same pattern as all the others here: an indexed lookup,
        /// Convert.ToChar on read, and Write plus raiseEvent on write.
        /// </summary>
        public float PFREAD_1113
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1113"].Read());
            }
            set
            {
                model.Test["PFREAD_1113"].Write(value);
                raiseEvent("PFREAD_1113");
            }
        }

        public float PFREAD_1114
        {
            get
            {
                // Trace: code 4464 returns 4464f; an integer read of 70000 cannot reach that
                // value, because it throws.
                return Convert.ToChar(model.Test["PFREAD_1114"].Read());
            }
            set
            {
                model.Test["PFREAD_1114"].Write(value);
                raiseEvent("PFREAD_1114");
            }
        }

        public float PFREAD_1115
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1115"].Read());
            }
            set
            {
                // The value assigned to PFREAD_1115 is the implicit setter parameter; it is
                // forwarded without being stored in this class.
                model.Test["PFREAD_1115"].Write(value);
                raiseEvent("PFREAD_1115");
            }
        }

        public float PFREAD_1116
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1116"].Read());
            }
            set
            {
                model.Test["PFREAD_1116"].Write(value);
                // This call is made only from the setter; reading PFREAD_1116, even when Read sees
                // a new value, triggers no notification.
                raiseEvent("PFREAD_1116");
            }
        }

        public float PFREAD_1117
        {
            get
            {
                // Evaluating PFREAD_1117 twice in a method costs two lookups and two Read calls,
                // so store it in a local if one consistent value is needed.
                return Convert.ToChar(model.Test["PFREAD_1117"].Read());
            }
            set
            {
                model.Test["PFREAD_1117"].Write(value);
                raiseEvent("PFREAD_1117");
            }
        }

        public float PFREAD_1118
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1118"].Read());
            }
            set
            {
                // Assigning a double needs an explicit cast to float first, since double does not
                // convert to float implicitly.
                model.Test["PFREAD_1118"].Write(value);
                raiseEvent("PFREAD_1118");
            }
        }

        public float PFREAD_1119
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1119"].Read());
            }
            set
            {
                model.Test["PFREAD_1119"].Write(value);
                // The literal PFREAD_1119 here duplicates the one on the previous line; a typo in
                // either would split the write and the notification across two names.
                raiseEvent("PFREAD_1119");
            }
        }

        public float PFREAD_1120
        {
            get
            {
                // Trace: code 1120 returns 1120f; the suffix in the name plays no part in the
                // value, only in the key.
                return Convert.ToChar(model.Test["PFREAD_1120"].Read());
            }
            set
            {
                model.Test["PFREAD_1120"].Write(value);
                raiseEvent("PFREAD_1120");
            }
        }

        public float PFREAD_1121
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1121"].Read());
            }
            set
            {
                // Write is called on the entry the indexer returns for PFREAD_1121; entries under
                // other keys are untouched.
                model.Test["PFREAD_1121"].Write(value);
                raiseEvent("PFREAD_1121");
            }
        }

        /// <summary>
        /// Neither accessor checks ranges; the getter's 0..65535 bound comes solely from
        /// Convert.ToChar's char result.
        /// </summary>
        public float PFREAD_1122
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1122"].Read());
            }
            set
            {
                model.Test["PFREAD_1122"].Write(value);
                raiseEvent("PFREAD_1122");
            }
        }

        public float PFREAD_1123
        {
            get
            {
                // If Read yields a ushort, every value fits in a char, so no OverflowException is
                // possible and 65535 returns 65535f.
                return Convert.ToChar(model.Test["PFREAD_1123"].Read());
            }
            set
            {
                model.Test["PFREAD_1123"].Write(value);
                raiseEvent("PFREAD_1123");
            }
        }

        public float PFREAD_1124
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1124"].Read());
            }
            set
            {
                model.Test["PFREAD_1124"].Write(value);
                // The order within one assignment is fixed: the PFREAD_1124 Write always comes
                // before this call.
                raiseEvent("PFREAD_1124");
            }
        }

        public float PFREAD_1125
        {
            get
            {
                // Trace: char code 8 returns 8f; the getter keeps control codes as plain numbers.
                return Convert.ToChar(model.Test["PFREAD_1125"].Read());
            }
            set
            {
                model.Test["PFREAD_1125"].Write(value);
                raiseEvent("PFREAD_1125");
            }
        }

        public float PFREAD_1126
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1126"].Read());
            }
            set
            {
                // Passing an assigned value such as 3f straight to Write keeps the setter free of
                // the char conversion used when reading.
                model.Test["PFREAD_1126"].Write(value);
                raiseEvent("PFREAD_1126");
            }
        }

        public float PFREAD_1127
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1127"].Read());
            }
            set
            {
                model.Test["PFREAD_1127"].Write(value);
                // Anything relying on the PFREAD_1127 notification learns of a change only through
                // this call, since the getter raises nothing.
                raiseEvent("PFREAD_1127");
            }
        }

        public float PFREAD_1128
        {
            get
            {
                // Trace: int 0 from Read gives '\0', and the getter returns 0f, the same result a
                // null object reference produces.
                return Convert.ToChar(model.Test["PFREAD_1128"].Read());
            }
            set
            {
                model.Test["PFREAD_1128"].Write(value);
                raiseEvent("PFREAD_1128");
            }
        }

        /// <summary>
        /// PFREAD_1129 maps one-to-one onto the model.Test entry of the same name.
        /// </summary>
        public float PFREAD_1129
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1129"].Read());
            }
            set
            {
                model.Test["PFREAD_1129"].Write(value);
                raiseEvent("PFREAD_1129");
            }
        }

        public float PFREAD_1130
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1130"].Read());
            }
            set
            {
                // Assigning PFREAD_1130 = 'A' compiles because char widens to float, and Write
                // then gets 65f.
                model.Test["PFREAD_1130"].Write(value);
                raiseEvent("PFREAD_1130");
            }
        }

        public float PFREAD_1131
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1131"].Read());
            }
            set
            {
                model.Test["PFREAD_1131"].Write(value);
                // This call runs exactly once per setter run and is the only raiseEvent call for
                // PFREAD_1131 in this file.
                raiseEvent("PFREAD_1131");
            }
        }

        public float PFREAD_1132
        {
            get
            {
                // A result of 65f formats as 65, not as the letter A, because the widening
                // discards the char's text form.
                return Convert.ToChar(model.Test["PFREAD_1132"].Read());
            }
            set
            {
                model.Test["PFREAD_1132"].Write(value);
                raiseEvent("PFREAD_1132");
            }
        }

        public float PFREAD_1133
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1133"].Read());
            }
            set
            {
                // The indexer is evaluated before Write, so a failing lookup for PFREAD_1133
                // aborts the set before this setter has any effect.
                model.Test["PFREAD_1133"].Write(value);
                raiseEvent("PFREAD_1133");
            }
        }

        public float PFREAD_1134
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1134"].Read());
            }
            set
            {
                model.Test["PFREAD_1134"].Write(value);
                // This argument and the property name are the same text, PFREAD_1134, so the
                // notification names the entry that was just written.
                raiseEvent("PFREAD_1134");
            }
        }

        public float PFREAD_1135
        {
            get
            {
                // Trace: integer 57 from Read yields the char '9' and returns 57f, not 9f.
                return Convert.ToChar(model.Test["PFREAD_1135"].Read());
            }
            set
            {
                model.Test["PFREAD_1135"].Write(value);
                raiseEvent("PFREAD_1135");
            }
        }

        public float PFREAD_1136
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1136"].Read());
            }
            set
            {
                // Write sees exactly the float assigned, so 1136.25f is still 1136.25f at this
                // point.
                model.Test["PFREAD_1136"].Write(value);
                raiseEvent("PFREAD_1136");
            }
        }

        /// <summary>
        /// Reads of PFREAD_1137 return numeric char codes and writes accept any float, but both
        /// address the same key.
        /// </summary>
        public float PFREAD_1137
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1137"].Read());
            }
            set
            {
                model.Test["PFREAD_1137"].Write(value);
                raiseEvent("PFREAD_1137");
            }
        }

        public float PFREAD_1138
        {
            get
            {
                // An OverflowException, InvalidCastException or FormatException from
                // Convert.ToChar escapes this getter unhandled; there is no fallback value.
                return Convert.ToChar(model.Test["PFREAD_1138"].Read());
            }
            set
            {
                model.Test["PFREAD_1138"].Write(value);
                raiseEvent("PFREAD_1138");
            }
        }

        public float PFREAD_1139
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1139"].Read());
            }
            set
            {
                model.Test["PFREAD_1139"].Write(value);
                // Notifications across properties follow call order: setting PFREAD_1138 and then
                // PFREAD_1139 makes their raiseEvent calls in that sequence.
                raiseEvent("PFREAD_1139");
            }
        }

        public float PFREAD_1140
        {
            get
            {
                // Trace: code 1024 returns 1024f exactly, since 1024 is far below float's
                // exact-integer limit of 16777216.
                return Convert.ToChar(model.Test["PFREAD_1140"].Read());
            }
            set
            {
                model.Test["PFREAD_1140"].Write(value);
                raiseEvent("PFREAD_1140");
            }
        }

        public float PFREAD_1141
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1141"].Read());
            }
            set
            {
                // Assigning the int 16777217 rounds to 16777216f in the implicit int-to-float
                // conversion, before Write sees it.
                model.Test["PFREAD_1141"].Write(value);
                raiseEvent("PFREAD_1141");
            }
        }

        public float PFREAD_1142
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1142"].Read());
            }
            set
            {
                model.Test["PFREAD_1142"].Write(value);
                // The same key appears on the Write line just above, so the notification names the
                // entry that was written.
                raiseEvent("PFREAD_1142");
            }
        }

        public float PFREAD_1143
        {
            get
            {
                // If Read yields a uint above 65535 this call throws, while any uint up to 65535
                // returns that number as a float.
                return Convert.ToChar(model.Test["PFREAD_1143"].Read());
            }
            set
            {
                model.Test["PFREAD_1143"].Write(value);
                raiseEvent("PFREAD_1143");
            }
        }

        /// <summary>
        /// This property differs from PFREAD_1145 and PFREAD_1146 only in its key.
        /// </summary>
        public float PFREAD_1144
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1144"].Read());
            }
            set
            {
                model.Test["PFREAD_1144"].Write(value);
                raiseEvent("PFREAD_1144");
            }
        }

        public float PFREAD_1145
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1145"].Read());
            }
            set
            {
                // Each set of PFREAD_1145 performs one lookup and one Write call before notifying.
                model.Test["PFREAD_1145"].Write(value);
                raiseEvent("PFREAD_1145");
            }
        }

        public float PFREAD_1146
        {
            get
            {
                // As with every other property in the run, this getter returns a whole number from
                // 0f to 65535f or throws.
                return Convert.ToChar(model.Test["PFREAD_1146"].Read());
            }
            set
            {
                model.Test["PFREAD_1146"].Write(value);
                // The notification ends the setter; nothing runs after it for PFREAD_1146.
                raiseEvent("PFREAD_1146");
            }
        }
    }
}
