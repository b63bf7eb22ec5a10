/*
 * Maps a run of numbered values, MBREAD_1057 through MBREAD_1177, onto float properties of the
 * model. Each property uses the object that model.Test returns for a string key equal to the
 * property's own name. A read calls Read on that object every time and passes the result through
 * Convert.ToChar, so the float a caller gets is a UTF-16 code unit widened implicitly to float. A
 * write hands the float to Write and then calls raiseEvent with the same name, so listeners learn
 * which value changed. The properties hold no state of their own, and no order of calls is needed
 * among them.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Every property in this block has this same shape, with only the number changed, so any
        /// change to how values are read or written has to be made to all of them alike. The key
        /// string appears twice, once in the getter and once in the setter. Both copies must stay
        /// equal to each other and to the property name. If one drifts, the property reads one
        /// entry and writes another, and the event names a property that did not change.
        /// </summary>
        public float MBREAD_1057
        {
            // Convert.ToChar picks its overload from the static type of Read's result. The value
            // is first narrowed to a char and only then widened to float by the implicit
            // char-to-float conversion, so this getter can only return whole numbers from 0 to
            // 65535. Example: an integer result of 1200 becomes char code 1200 and comes back as
            // 1200f.
            get => Convert.ToChar(model.Test["MBREAD_1057"].Read());
            // Write runs before raiseEvent, so if Write throws, no event is raised and the
            // exception reaches the caller. The float goes on exactly as received, with no
            // rounding or range check in this code. The event fires on every assignment, even one
            // that stores the value already held.
            set { model.Test["MBREAD_1057"].Write(value); raiseEvent("MBREAD_1057"); }
        }
        public float MBREAD_1058
        {
            // If Read yields a string, Convert.ToChar needs exactly one character and throws
            // FormatException for any other length. The result is the character's code, not its
            // digit value. Example: the string "7" gives '7', whose code is 55, so the getter
            // returns 55f.
            get => Convert.ToChar(model.Test["MBREAD_1058"].Read());
            set { model.Test["MBREAD_1058"].Write(value); raiseEvent("MBREAD_1058"); }
        }
        public float MBREAD_1059
        {
            // An integer result outside 0 to 65535, such as -1 or 70000, makes Convert.ToChar
            // throw OverflowException. Nothing here catches it, so it surfaces from the property
            // read unchanged.
            get => Convert.ToChar(model.Test["MBREAD_1059"].Read());
            set { model.Test["MBREAD_1059"].Write(value); raiseEvent("MBREAD_1059"); }
        }
        public float MBREAD_1060
        {
            // Nothing is cached. Two reads in a row call Read twice and can return different
            // numbers if the underlying value changes between them.
            get => Convert.ToChar(model.Test["MBREAD_1060"].Read());
            set { model.Test["MBREAD_1060"].Write(value); raiseEvent("MBREAD_1060"); }
        }
        public float MBREAD_1061
        {
            get => Convert.ToChar(model.Test["MBREAD_1061"].Read());
            set { model.Test["MBREAD_1061"].Write(value); raiseEvent("MBREAD_1061"); }
        }
        public float MBREAD_1062
        {
            // Convert.ToChar does not accept float, double, decimal or bool. It throws
            // InvalidCastException for those, even when the number is whole, such as 5.0.
            get => Convert.ToChar(model.Test["MBREAD_1062"].Read());
            set { model.Test["MBREAD_1062"].Write(value); raiseEvent("MBREAD_1062"); }
        }
        public float MBREAD_1063
        {
            // If Read's static type is object and it returns null, Convert.ToChar gives '\0', so
            // this getter returns 0f rather than throwing.
            get => Convert.ToChar(model.Test["MBREAD_1063"].Read());
            set { model.Test["MBREAD_1063"].Write(value); raiseEvent("MBREAD_1063"); }
        }
        public float MBREAD_1064
        {
            get => Convert.ToChar(model.Test["MBREAD_1064"].Read());
            set { model.Test["MBREAD_1064"].Write(value); raiseEvent("MBREAD_1064"); }
        }
        public float MBREAD_1065
        {
            get => Convert.ToChar(model.Test["MBREAD_1065"].Read());
            set { model.Test["MBREAD_1065"].Write(value); raiseEvent("MBREAD_1065"); }
        }
        public float MBREAD_1066
        {
            // A byte result always fits, giving 0 to 255. A ushort result maps one-to-one onto
            // char codes, so its whole range 0 to 65535 comes back unchanged as a float.
            get => Convert.ToChar(model.Test["MBREAD_1066"].Read());
            set { model.Test["MBREAD_1066"].Write(value); raiseEvent("MBREAD_1066"); }
        }
        public float MBREAD_1067
        {
            get => Convert.ToChar(model.Test["MBREAD_1067"].Read());
            // Example of the setter path: assigning 3f writes 3f through the object keyed
            // "MBREAD_1067" and then calls raiseEvent("MBREAD_1067"), in that order.
            set { model.Test["MBREAD_1067"].Write(value); raiseEvent("MBREAD_1067"); }
        }
        public float MBREAD_1068
        {
            get => Convert.ToChar(model.Test["MBREAD_1068"].Read());
            set { model.Test["MBREAD_1068"].Write(value); raiseEvent("MBREAD_1068"); }
        }
        public float MBREAD_1069
        {
            get => Convert.ToChar(model.Test["MBREAD_1069"].Read());
            set { model.Test["MBREAD_1069"].Write(value); raiseEvent("MBREAD_1069"); }
        }
        public float MBREAD_1070
        {
            get => Convert.ToChar(model.Test["MBREAD_1070"].Read());
            set { model.Test["MBREAD_1070"].Write(value); raiseEvent("MBREAD_1070"); }
        }
        public float MBREAD_1071
        {
            get => Convert.ToChar(model.Test["MBREAD_1071"].Read());
            set { model.Test["MBREAD_1071"].Write(value); raiseEvent("MBREAD_1071"); }
        }
        public float MBREAD_1072
        {
            get => Convert.ToChar(model.Test["MBREAD_1072"].Read());
            set { model.Test["MBREAD_1072"].Write(value); raiseEvent("MBREAD_1072"); }
        }
        public float MBREAD_1073
        {
            get => Convert.ToChar(model.Test["MBREAD_1073"].Read());
            set { model.Test["MBREAD_1073"].Write(value); raiseEvent("MBREAD_1073"); }
        }
        public float MBREAD_1074
        {
            get => Convert.ToChar(model.Test["MBREAD_1074"].Read());
            // The number in each name rises by one from the property before, and no number between
            // 1057 and 1177 is skipped. When adding a property at either end, give it a name and
            // both key strings that continue the sequence.
            set { model.Test["MBREAD_1074"].Write(value); raiseEvent("MBREAD_1074"); }
        }
        public float MBREAD_1075
        {
            get => Convert.ToChar(model.Test["MBREAD_1075"].Read());
            set { model.Test["MBREAD_1075"].Write(value); raiseEvent("MBREAD_1075"); }
        }
        public float MBREAD_1076
        {
            get => Convert.ToChar(model.Test["MBREAD_1076"].Read());
            set { model.Test["MBREAD_1076"].Write(value); raiseEvent("MBREAD_1076"); }
        }
        public float MBREAD_1077
        {
            get => Convert.ToChar(model.Test["MBREAD_1077"].Read());
            set { model.Test["MBREAD_1077"].Write(value); raiseEvent("MBREAD_1077"); }
        }
        public float MBREAD_1078
        {
            get => Convert.ToChar(model.Test["MBREAD_1078"].Read());
            set { model.Test["MBREAD_1078"].Write(value); raiseEvent("MBREAD_1078"); }
        }
        public float MBREAD_1079
        {
            get => Convert.ToChar(model.Test["MBREAD_1079"].Read());
            set { model.Test["MBREAD_1079"].Write(value); raiseEvent("MBREAD_1079"); }
        }
        public float MBREAD_1080
        {
            get => Convert.ToChar(model.Test["MBREAD_1080"].Read());
            // Each accessor does a fresh lookup in model.Test by key at call time and keeps no
            // reference to the object it finds. A getter and setter used together therefore do two
            // separate lookups.
            set { model.Test["MBREAD_1080"].Write(value); raiseEvent("MBREAD_1080"); }
        }
        public float MBREAD_1081
        {
            get => Convert.ToChar(model.Test["MBREAD_1081"].Read());
            set { model.Test["MBREAD_1081"].Write(value); raiseEvent("MBREAD_1081"); }
        }
        public float MBREAD_1082
        {
            get => Convert.ToChar(model.Test["MBREAD_1082"].Read());
            set { model.Test["MBREAD_1082"].Write(value); raiseEvent("MBREAD_1082"); }
        }
        public float MBREAD_1083
        {
            get => Convert.ToChar(model.Test["MBREAD_1083"].Read());
            set { model.Test["MBREAD_1083"].Write(value); raiseEvent("MBREAD_1083"); }
        }
        public float MBREAD_1084
        {
            get => Convert.ToChar(model.Test["MBREAD_1084"].Read());
            set { model.Test["MBREAD_1084"].Write(value); raiseEvent("MBREAD_1084"); }
        }
        public float MBREAD_1085
        {
            get => Convert.ToChar(model.Test["MBREAD_1085"].Read());
            set { model.Test["MBREAD_1085"].Write(value); raiseEvent("MBREAD_1085"); }
        }
        public float MBREAD_1086
        {
            get => Convert.ToChar(model.Test["MBREAD_1086"].Read());
            set { model.Test["MBREAD_1086"].Write(value); raiseEvent("MBREAD_1086"); }
        }
        public float MBREAD_1087
        {
            get => Convert.ToChar(model.Test["MBREAD_1087"].Read());
            set { model.Test["MBREAD_1087"].Write(value); raiseEvent("MBREAD_1087"); }
        }
        public float MBREAD_1088
        {
            get => Convert.ToChar(model.Test["MBREAD_1088"].Read());
            set { model.Test["MBREAD_1088"].Write(value); raiseEvent("MBREAD_1088"); }
        }
        public float MBREAD_1089
        {
            get => Convert.ToChar(model.Test["MBREAD_1089"].Read());
            set { model.Test["MBREAD_1089"].Write(value); raiseEvent("MBREAD_1089"); }
        }
        public float MBREAD_1090
        {
            // A char result from Read passes through unchanged. Example: 'A' becomes code 65,
            // returned as 65f.
            get => Convert.ToChar(model.Test["MBREAD_1090"].Read());
            set { model.Test["MBREAD_1090"].Write(value); raiseEvent("MBREAD_1090"); }
        }
        public float MBREAD_1091
        {
            get => Convert.ToChar(model.Test["MBREAD_1091"].Read());
            set { model.Test["MBREAD_1091"].Write(value); raiseEvent("MBREAD_1091"); }
        }
        public float MBREAD_1092
        {
            get => Convert.ToChar(model.Test["MBREAD_1092"].Read());
            set { model.Test["MBREAD_1092"].Write(value); raiseEvent("MBREAD_1092"); }
        }
        public float MBREAD_1093
        {
            get => Convert.ToChar(model.Test["MBREAD_1093"].Read());
            set { model.Test["MBREAD_1093"].Write(value); raiseEvent("MBREAD_1093"); }
        }
        public float MBREAD_1094
        {
            get => Convert.ToChar(model.Test["MBREAD_1094"].Read());
            set { model.Test["MBREAD_1094"].Write(value); raiseEvent("MBREAD_1094"); }
        }
        public float MBREAD_1095
        {
            get => Convert.ToChar(model.Test["MBREAD_1095"].Read());
            set { model.Test["MBREAD_1095"].Write(value); raiseEvent("MBREAD_1095"); }
        }
        public float MBREAD_1096
        {
            get => Convert.ToChar(model.Test["MBREAD_1096"].Read());
            set { model.Test["MBREAD_1096"].Write(value); raiseEvent("MBREAD_1096"); }
        }
        public float MBREAD_1097
        {
            get => Convert.ToChar(model.Test["MBREAD_1097"].Read());
            set { model.Test["MBREAD_1097"].Write(value); raiseEvent("MBREAD_1097"); }
        }
        public float MBREAD_1098
        {
            get => Convert.ToChar(model.Test["MBREAD_1098"].Read());
            set { model.Test["MBREAD_1098"].Write(value); raiseEvent("MBREAD_1098"); }
        }
        public float MBREAD_1099
        {
            get => Convert.ToChar(model.Test["MBREAD_1099"].Read());
            set { model.Test["MBREAD_1099"].Write(value); raiseEvent("MBREAD_1099"); }
        }
        public float MBREAD_1100
        {
            // A long result follows the same rule as int: 65535 returns 65535f, while 65536 or any
            // negative value throws OverflowException.
            get => Convert.ToChar(model.Test["MBREAD_1100"].Read());
            set { model.Test["MBREAD_1100"].Write(value); raiseEvent("MBREAD_1100"); }
        }
        public float MBREAD_1101
        {
            get => Convert.ToChar(model.Test["MBREAD_1101"].Read());
            set { model.Test["MBREAD_1101"].Write(value); raiseEvent("MBREAD_1101"); }
        }
        public float MBREAD_1102
        {
            get => Convert.ToChar(model.Test["MBREAD_1102"].Read());
            set { model.Test["MBREAD_1102"].Write(value); raiseEvent("MBREAD_1102"); }
        }
        public float MBREAD_1103
        {
            get => Convert.ToChar(model.Test["MBREAD_1103"].Read());
            set { model.Test["MBREAD_1103"].Write(value); raiseEvent("MBREAD_1103"); }
        }
        public float MBREAD_1104
        {
            get => Convert.ToChar(model.Test["MBREAD_1104"].Read());
            set { model.Test["MBREAD_1104"].Write(value); raiseEvent("MBREAD_1104"); }
        }
        public float MBREAD_1105
        {
            get => Convert.ToChar(model.Test["MBREAD_1105"].Read());
            set { model.Test["MBREAD_1105"].Write(value); raiseEvent("MBREAD_1105"); }
        }
        public float MBREAD_1106
        {
            get => Convert.ToChar(model.Test["MBREAD_1106"].Read());
            set { model.Test["MBREAD_1106"].Write(value); raiseEvent("MBREAD_1106"); }
        }
        public float MBREAD_1107
        {
            get => Convert.ToChar(model.Test["MBREAD_1107"].Read());
            set { model.Test["MBREAD_1107"].Write(value); raiseEvent("MBREAD_1107"); }
        }
        public float MBREAD_1108
        {
            get => Convert.ToChar(model.Test["MBREAD_1108"].Read());
            set { model.Test["MBREAD_1108"].Write(value); raiseEvent("MBREAD_1108"); }
        }
        public float MBREAD_1109
        {
            get => Convert.ToChar(model.Test["MBREAD_1109"].Read());
            set { model.Test["MBREAD_1109"].Write(value); raiseEvent("MBREAD_1109"); }
        }
        public float MBREAD_1110
        {
            get => Convert.ToChar(model.Test["MBREAD_1110"].Read());
            set { model.Test["MBREAD_1110"].Write(value); raiseEvent("MBREAD_1110"); }
        }
        public float MBREAD_1111
        {
            get => Convert.ToChar(model.Test["MBREAD_1111"].Read());
            set { model.Test["MBREAD_1111"].Write(value); raiseEvent("MBREAD_1111"); }
        }
        public float MBREAD_1112
        {
            get => Convert.ToChar(model.Test["MBREAD_1112"].Read());
            set { model.Test["MBREAD_1112"].Write(value); raiseEvent("MBREAD_1112"); }
        }
        public float MBREAD_1113
        {
            get => Convert.ToChar(model.Test["MBREAD_1113"].Read());
            set { model.Test["MBREAD_1113"].Write(value); raiseEvent("MBREAD_1113"); }
        }
        public float MBREAD_1114
        {
            get => Convert.ToChar(model.Test["MBREAD_1114"].Read());
            // The setter has no guard on value, so negative numbers, fractions, NaN and infinities
            // all reach Write as given. What Write then does with them is not decided here.
            set { model.Test["MBREAD_1114"].Write(value); raiseEvent("MBREAD_1114"); }
        }
        public float MBREAD_1115
        {
            get => Convert.ToChar(model.Test["MBREAD_1115"].Read());
            set { model.Test["MBREAD_1115"].Write(value); raiseEvent("MBREAD_1115"); }
        }
        public float MBREAD_1116
        {
            get => Convert.ToChar(model.Test["MBREAD_1116"].Read());
            set { model.Test["MBREAD_1116"].Write(value); raiseEvent("MBREAD_1116"); }
        }
        public float MBREAD_1117
        {
            get => Convert.ToChar(model.Test["MBREAD_1117"].Read());
            set { model.Test["MBREAD_1117"].Write(value); raiseEvent("MBREAD_1117"); }
        }
        public float MBREAD_1118
        {
            get => Convert.ToChar(model.Test["MBREAD_1118"].Read());
            set { model.Test["MBREAD_1118"].Write(value); raiseEvent("MBREAD_1118"); }
        }
        public float MBREAD_1119
        {
            get => Convert.ToChar(model.Test["MBREAD_1119"].Read());
            set { model.Test["MBREAD_1119"].Write(value); raiseEvent("MBREAD_1119"); }
        }
        public float MBREAD_1120
        {
            get => Convert.ToChar(model.Test["MBREAD_1120"].Read());
            set { model.Test["MBREAD_1120"].Write(value); raiseEvent("MBREAD_1120"); }
        }
        public float MBREAD_1121
        {
            get => Convert.ToChar(model.Test["MBREAD_1121"].Read());
            set { model.Test["MBREAD_1121"].Write(value); raiseEvent("MBREAD_1121"); }
        }
        public float MBREAD_1122
        {
            get => Convert.ToChar(model.Test["MBREAD_1122"].Read());
            set { model.Test["MBREAD_1122"].Write(value); raiseEvent("MBREAD_1122"); }
        }
        public float MBREAD_1123
        {
            get => Convert.ToChar(model.Test["MBREAD_1123"].Read());
            set { model.Test["MBREAD_1123"].Write(value); raiseEvent("MBREAD_1123"); }
        }
        public float MBREAD_1124
        {
            get => Convert.ToChar(model.Test["MBREAD_1124"].Read());
            set { model.Test["MBREAD_1124"].Write(value); raiseEvent("MBREAD_1124"); }
        }
        public float MBREAD_1125
        {
            get => Convert.ToChar(model.Test["MBREAD_1125"].Read());
            set { model.Test["MBREAD_1125"].Write(value); raiseEvent("MBREAD_1125"); }
        }
        public float MBREAD_1126
        {
            get => Convert.ToChar(model.Test["MBREAD_1126"].Read());
            set { model.Test["MBREAD_1126"].Write(value); raiseEvent("MBREAD_1126"); }
        }
        public float MBREAD_1127
        {
            get => Convert.ToChar(model.Test["MBREAD_1127"].Read());
            set { model.Test["MBREAD_1127"].Write(value); raiseEvent("MBREAD_1127"); }
        }
        public float MBREAD_1128
        {
            get => Convert.ToChar(model.Test["MBREAD_1128"].Read());
            set { model.Test["MBREAD_1128"].Write(value); raiseEvent("MBREAD_1128"); }
        }
        public float MBREAD_1129
        {
            get => Convert.ToChar(model.Test["MBREAD_1129"].Read());
            set { model.Test["MBREAD_1129"].Write(value); raiseEvent("MBREAD_1129"); }
        }
        public float MBREAD_1130
        {
            get => Convert.ToChar(model.Test["MBREAD_1130"].Read());
            // Because raiseEvent comes after Write returns, a handler that reads MBREAD_1130 from
            // inside the event sees whatever Read now returns for this key.
            set { model.Test["MBREAD_1130"].Write(value); raiseEvent("MBREAD_1130"); }
        }
        public float MBREAD_1131
        {
            get => Convert.ToChar(model.Test["MBREAD_1131"].Read());
            set { model.Test["MBREAD_1131"].Write(value); raiseEvent("MBREAD_1131"); }
        }
        public float MBREAD_1132
        {
            get => Convert.ToChar(model.Test["MBREAD_1132"].Read());
            set { model.Test["MBREAD_1132"].Write(value); raiseEvent("MBREAD_1132"); }
        }
        public float MBREAD_1133
        {
            get => Convert.ToChar(model.Test["MBREAD_1133"].Read());
            set { model.Test["MBREAD_1133"].Write(value); raiseEvent("MBREAD_1133"); }
        }
        public float MBREAD_1134
        {
            get => Convert.ToChar(model.Test["MBREAD_1134"].Read());
            set { model.Test["MBREAD_1134"].Write(value); raiseEvent("MBREAD_1134"); }
        }
        public float MBREAD_1135
        {
            get => Convert.ToChar(model.Test["MBREAD_1135"].Read());
            set { model.Test["MBREAD_1135"].Write(value); raiseEvent("MBREAD_1135"); }
        }
        public float MBREAD_1136
        {
            get => Convert.ToChar(model.Test["MBREAD_1136"].Read());
            set { model.Test["MBREAD_1136"].Write(value); raiseEvent("MBREAD_1136"); }
        }
        public float MBREAD_1137
        {
            get => Convert.ToChar(model.Test["MBREAD_1137"].Read());
            set { model.Test["MBREAD_1137"].Write(value); raiseEvent("MBREAD_1137"); }
        }
        public float MBREAD_1138
        {
            get => Convert.ToChar(model.Test["MBREAD_1138"].Read());
            set { model.Test["MBREAD_1138"].Write(value); raiseEvent("MBREAD_1138"); }
        }
        public float MBREAD_1139
        {
            get => Convert.ToChar(model.Test["MBREAD_1139"].Read());
            set { model.Test["MBREAD_1139"].Write(value); raiseEvent("MBREAD_1139"); }
        }
        public float MBREAD_1140
        {
            get => Convert.ToChar(model.Test["MBREAD_1140"].Read());
            set { model.Test["MBREAD_1140"].Write(value); raiseEvent("MBREAD_1140"); }
        }
        public float MBREAD_1141
        {
            get => Convert.ToChar(model.Test["MBREAD_1141"].Read());
            set { model.Test["MBREAD_1141"].Write(value); raiseEvent("MBREAD_1141"); }
        }
        public float MBREAD_1142
        {
            get => Convert.ToChar(model.Test["MBREAD_1142"].Read());
            set { model.Test["MBREAD_1142"].Write(value); raiseEvent("MBREAD_1142"); }
        }
        public float MBREAD_1143
        {
            get => Convert.ToChar(model.Test["MBREAD_1143"].Read());
            set { model.Test["MBREAD_1143"].Write(value); raiseEvent("MBREAD_1143"); }
        }
        public float MBREAD_1144
        {
            get => Convert.ToChar(model.Test["MBREAD_1144"].Read());
            set { model.Test["MBREAD_1144"].Write(value); raiseEvent("MBREAD_1144"); }
        }
        public float MBREAD_1145
        {
            get => Convert.ToChar(model.Test["MBREAD_1145"].Read());
            set { model.Test["MBREAD_1145"].Write(value); raiseEvent("MBREAD_1145"); }
        }
        public float MBREAD_1146
        {
            get => Convert.ToChar(model.Test["MBREAD_1146"].Read());
            // The order in which properties are declared plays no part in behavior. Each one
            // stands alone and touches only its own key.
            set { model.Test["MBREAD_1146"].Write(value); raiseEvent("MBREAD_1146"); }
        }
        public float MBREAD_1147
        {
            get => Convert.ToChar(model.Test["MBREAD_1147"].Read());
            set { model.Test["MBREAD_1147"].Write(value); raiseEvent("MBREAD_1147"); }
        }
        public float MBREAD_1148
        {
            get => Convert.ToChar(model.Test["MBREAD_1148"].Read());
            set { model.Test["MBREAD_1148"].Write(value); raiseEvent("MBREAD_1148"); }
        }
        public float MBREAD_1149
        {
            get => Convert.ToChar(model.Test["MBREAD_1149"].Read());
            set { model.Test["MBREAD_1149"].Write(value); raiseEvent("MBREAD_1149"); }
        }
        public float MBREAD_1150
        {
            get => Convert.ToChar(model.Test["MBREAD_1150"].Read());
            set { model.Test["MBREAD_1150"].Write(value); raiseEvent("MBREAD_1150"); }
        }
        public float MBREAD_1151
        {
            get => Convert.ToChar(model.Test["MBREAD_1151"].Read());
            set { model.Test["MBREAD_1151"].Write(value); raiseEvent("MBREAD_1151"); }
        }
        public float MBREAD_1152
        {
            get => Convert.ToChar(model.Test["MBREAD_1152"].Read());
            set { model.Test["MBREAD_1152"].Write(value); raiseEvent("MBREAD_1152"); }
        }
        public float MBREAD_1153
        {
            get => Convert.ToChar(model.Test["MBREAD_1153"].Read());
            set { model.Test["MBREAD_1153"].Write(value); raiseEvent("MBREAD_1153"); }
        }
        public float MBREAD_1154
        {
            get => Convert.ToChar(model.Test["MBREAD_1154"].Read());
            set { model.Test["MBREAD_1154"].Write(value); raiseEvent("MBREAD_1154"); }
        }
        public float MBREAD_1155
        {
            get => Convert.ToChar(model.Test["MBREAD_1155"].Read());
            set { model.Test["MBREAD_1155"].Write(value); raiseEvent("MBREAD_1155"); }
        }
    
        /// <summary>
        /// The blank line just above has no effect on the code. This property follows the same read
        /// and write rules as those before it.
        /// </summary>
        public float MBREAD_1156
        {
            get => Convert.ToChar(model.Test["MBREAD_1156"].Read());
            set { model.Test["MBREAD_1156"].Write(value); raiseEvent("MBREAD_1156"); }
        }
        public float MBREAD_1157
        {
            get => Convert.ToChar(model.Test["MBREAD_1157"].Read());
            set { model.Test["MBREAD_1157"].Write(value); raiseEvent("MBREAD_1157"); }
        }
        public float MBREAD_1158
        {
            get => Convert.ToChar(model.Test["MBREAD_1158"].Read());
            set { model.Test["MBREAD_1158"].Write(value); raiseEvent("MBREAD_1158"); }
        }
        public float MBREAD_1159
        {
            get => Convert.ToChar(model.Test["MBREAD_1159"].Read());
            set { model.Test["MBREAD_1159"].Write(value); raiseEvent("MBREAD_1159"); }
        }
        public float MBREAD_1160
        {
            get => Convert.ToChar(model.Test["MBREAD_1160"].Read());
            // An empty string from Read fails the one-character rule, so Convert.ToChar throws
            // FormatException instead of returning 0.
            set { model.Test["MBREAD_1160"].Write(value); raiseEvent("MBREAD_1160"); }
        }
        public float MBREAD_1161
        {
            get => Convert.ToChar(model.Test["MBREAD_1161"].Read());
            set { model.Test["MBREAD_1161"].Write(value); raiseEvent("MBREAD_1161"); }
        }
        public float MBREAD_1162
        {
            get => Convert.ToChar(model.Test["MBREAD_1162"].Read());
            set { model.Test["MBREAD_1162"].Write(value); raiseEvent("MBREAD_1162"); }
        }
        public float MBREAD_1163
        {
            get => Convert.ToChar(model.Test["MBREAD_1163"].Read());
            set { model.Test["MBREAD_1163"].Write(value); raiseEvent("MBREAD_1163"); }
        }
        public float MBREAD_1164
        {
            get => Convert.ToChar(model.Test["MBREAD_1164"].Read());
            set { model.Test["MBREAD_1164"].Write(value); raiseEvent("MBREAD_1164"); }
        }
        public float MBREAD_1165
        {
            get => Convert.ToChar(model.Test["MBREAD_1165"].Read());
            set { model.Test["MBREAD_1165"].Write(value); raiseEvent("MBREAD_1165"); }
        }
        public float MBREAD_1166
        {
            get => Convert.ToChar(model.Test["MBREAD_1166"].Read());
            set { model.Test["MBREAD_1166"].Write(value); raiseEvent("MBREAD_1166"); }
        }
        public float MBREAD_1167
        {
            get => Convert.ToChar(model.Test["MBREAD_1167"].Read());
            set { model.Test["MBREAD_1167"].Write(value); raiseEvent("MBREAD_1167"); }
        }

        /// <summary>
        /// Like the others, this setter raises its event only after Write returns normally. A
        /// throwing Write leaves listeners unaware of the attempt.
        /// </summary>
        public float MBREAD_1168
        {
            get => Convert.ToChar(model.Test["MBREAD_1168"].Read());
            set { model.Test["MBREAD_1168"].Write(value); raiseEvent("MBREAD_1168"); }
        }
        public float MBREAD_1169
        {
            get => Convert.ToChar(model.Test["MBREAD_1169"].Read());
            set { model.Test["MBREAD_1169"].Write(value); raiseEvent("MBREAD_1169"); }
        }
        public float MBREAD_1170
        {
            get => Convert.ToChar(model.Test["MBREAD_1170"].Read());
            set { model.Test["MBREAD_1170"].Write(value); raiseEvent("MBREAD_1170"); }
        }
        public float MBREAD_1171
        {
            get => Convert.ToChar(model.Test["MBREAD_1171"].Read());
            set { model.Test["MBREAD_1171"].Write(value); raiseEvent("MBREAD_1171"); }
        }
        public float MBREAD_1172
        {
            get => Convert.ToChar(model.Test["MBREAD_1172"].Read());
            set { model.Test["MBREAD_1172"].Write(value); raiseEvent("MBREAD_1172"); }
        }
        public float MBREAD_1173
        {
            get => Convert.ToChar(model.Test["MBREAD_1173"].Read());
            set { model.Test["MBREAD_1173"].Write(value); raiseEvent("MBREAD_1173"); }
        }
        public float MBREAD_1174
        {
            get => Convert.ToChar(model.Test["MBREAD_1174"].Read());
            // The string passed to raiseEvent is the literal "MBREAD_1174", not one computed from
            // the property. Renaming the property leaves both the key and the event name as they
            // are unless the literals are edited too.
            set { model.Test["MBREAD_1174"].Write(value); raiseEvent("MBREAD_1174"); }
        }
        public float MBREAD_1175
        {
            get => Convert.ToChar(model.Test["MBREAD_1175"].Read());
            set { model.Test["MBREAD_1175"].Write(value); raiseEvent("MBREAD_1175"); }
        }
        public float MBREAD_1176
        {
            get => Convert.ToChar(model.Test["MBREAD_1176"].Read());
            set { model.Test["MBREAD_1176"].Write(value); raiseEvent("MBREAD_1176"); }
        }
        /// <summary>
        /// Last of the sequence. Its key, "MBREAD_1177", is the highest number in the block.
        /// </summary>
        public float MBREAD_1177
        {
            // The narrowing through char limits the returned float to 0 to 65535, as for every
            // property above. A Read result outside that range, or of an unsupported type, throws
            // instead of returning.
            get => Convert.ToChar(model.Test["MBREAD_1177"].Read());
            // The same literal serves as the model.Test key and the event name here, so listeners
            // receive "MBREAD_1177" after each successful Write.
            set { model.Test["MBREAD_1177"].Write(value); raiseEvent("MBREAD_1177"); }
        }

    }
}
