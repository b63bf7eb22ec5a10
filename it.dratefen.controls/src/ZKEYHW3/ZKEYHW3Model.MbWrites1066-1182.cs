/*
 * Presents a run of numbered values, MBWRITE_1066 through MBWRITE_1182, as float properties of
 * ZKEYHW3Model, each backed by the entry of the same name in this.model.Test. Reading a property
 * looks the entry up, calls its Read, passes the result through Convert.ToChar and widens that
 * char to float. Writing hands the float to the entry's Write and then calls raiseEvent with the
 * property's name. No value is held here, so every get and every set goes back to the Test
 * collection and reflects what that collection holds at the moment of the call.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter's result always comes from a char, so it is always a whole number from 0 to
        /// 65535, widened implicitly to float. For example, if Read returns the integer 65,
        /// Convert.ToChar gives 'A' and the property returns 65f. If Read returns the one-character
        /// string "A", Convert.ToChar returns that character, and the result is the same 65f. If
        /// Read returns null, Convert.ToChar(object) gives '\0', so the property reads as 0f rather
        /// than throwing.
        /// </summary>
        public float MBWRITE_1066 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1066"].Read()); set { this.model.Test[$"MBWRITE_1066"].Write(value); this.raiseEvent("MBWRITE_1066");} }
        /// <summary>
        /// The setter calls Write before raiseEvent. If the indexer lookup or Write throws, the
        /// exception leaves the setter before raiseEvent runs, so no event reports a write that did
        /// not complete. If the two calls were swapped, listeners would be told of a change that
        /// might then fail.
        /// </summary>
        public float MBWRITE_1067 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1067"].Read()); set { this.model.Test[$"MBWRITE_1067"].Write(value); this.raiseEvent("MBWRITE_1067");} }
        public float MBWRITE_1068 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1068"].Read()); set { this.model.Test[$"MBWRITE_1068"].Write(value); this.raiseEvent("MBWRITE_1068");} }
        /// <summary>
        /// The key passed to the indexer and the name passed to raiseEvent are string literals, not
        /// nameof expressions. Renaming the property changes neither string. To keep property,
        /// stored entry and event name matched, all three spellings of the number must be edited
        /// together.
        /// </summary>
        public float MBWRITE_1069 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1069"].Read()); set { this.model.Test[$"MBWRITE_1069"].Write(value); this.raiseEvent("MBWRITE_1069");} }
        public float MBWRITE_1070 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1070"].Read()); set { this.model.Test[$"MBWRITE_1070"].Write(value); this.raiseEvent("MBWRITE_1070");} }
        public float MBWRITE_1071 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1071"].Read()); set { this.model.Test[$"MBWRITE_1071"].Write(value); this.raiseEvent("MBWRITE_1071");} }
        public float MBWRITE_1072 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1072"].Read()); set { this.model.Test[$"MBWRITE_1072"].Write(value); this.raiseEvent("MBWRITE_1072");} }
        public float MBWRITE_1073 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1073"].Read()); set { this.model.Test[$"MBWRITE_1073"].Write(value); this.raiseEvent("MBWRITE_1073");} }
        public float MBWRITE_1074 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1074"].Read()); set { this.model.Test[$"MBWRITE_1074"].Write(value); this.raiseEvent("MBWRITE_1074");} }
        /// <summary>
        /// Each `$"..."` here has no interpolation holes, so it is just a constant string and costs
        /// nothing to format. The Test indexer is still consulted on every get and every set, and
        /// the result is not cached. Two reads in a row can therefore return different values if
        /// the entry changes between them.
        /// </summary>
        public float MBWRITE_1075 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1075"].Read()); set { this.model.Test[$"MBWRITE_1075"].Write(value); this.raiseEvent("MBWRITE_1075");} }
        public float MBWRITE_1076 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1076"].Read()); set { this.model.Test[$"MBWRITE_1076"].Write(value); this.raiseEvent("MBWRITE_1076");} }
        public float MBWRITE_1077 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1077"].Read()); set { this.model.Test[$"MBWRITE_1077"].Write(value); this.raiseEvent("MBWRITE_1077");} }
        public float MBWRITE_1078 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1078"].Read()); set { this.model.Test[$"MBWRITE_1078"].Write(value); this.raiseEvent("MBWRITE_1078");} }
        public float MBWRITE_1079 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1079"].Read()); set { this.model.Test[$"MBWRITE_1079"].Write(value); this.raiseEvent("MBWRITE_1079");} }
        public float MBWRITE_1080 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1080"].Read()); set { this.model.Test[$"MBWRITE_1080"].Write(value); this.raiseEvent("MBWRITE_1080");} }
        public float MBWRITE_1081 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1081"].Read()); set { this.model.Test[$"MBWRITE_1081"].Write(value); this.raiseEvent("MBWRITE_1081");} }
        public float MBWRITE_1082 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1082"].Read()); set { this.model.Test[$"MBWRITE_1082"].Write(value); this.raiseEvent("MBWRITE_1082");} }
        public float MBWRITE_1083 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1083"].Read()); set { this.model.Test[$"MBWRITE_1083"].Write(value); this.raiseEvent("MBWRITE_1083");} }
        /// <summary>
        /// A compound assignment such as `MBWRITE_1084 += 1` runs the getter, adds, and then runs
        /// the setter. It therefore reads through Convert.ToChar and is bound by the 0 to 65535
        /// result range. For a stored integer 10, the getter yields 10f, the setter writes 11f, and
        /// exactly one event named MBWRITE_1084 is raised.
        /// </summary>
        public float MBWRITE_1084 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1084"].Read()); set { this.model.Test[$"MBWRITE_1084"].Write(value); this.raiseEvent("MBWRITE_1084");} }
        public float MBWRITE_1085 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1085"].Read()); set { this.model.Test[$"MBWRITE_1085"].Write(value); this.raiseEvent("MBWRITE_1085");} }
        public float MBWRITE_1086 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1086"].Read()); set { this.model.Test[$"MBWRITE_1086"].Write(value); this.raiseEvent("MBWRITE_1086");} }
        public float MBWRITE_1087 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1087"].Read()); set { this.model.Test[$"MBWRITE_1087"].Write(value); this.raiseEvent("MBWRITE_1087");} }
        public float MBWRITE_1088 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1088"].Read()); set { this.model.Test[$"MBWRITE_1088"].Write(value); this.raiseEvent("MBWRITE_1088");} }
        public float MBWRITE_1089 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1089"].Read()); set { this.model.Test[$"MBWRITE_1089"].Write(value); this.raiseEvent("MBWRITE_1089");} }
        public float MBWRITE_1090 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1090"].Read()); set { this.model.Test[$"MBWRITE_1090"].Write(value); this.raiseEvent("MBWRITE_1090");} }
        public float MBWRITE_1091 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1091"].Read()); set { this.model.Test[$"MBWRITE_1091"].Write(value); this.raiseEvent("MBWRITE_1091");} }
        public float MBWRITE_1092 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1092"].Read()); set { this.model.Test[$"MBWRITE_1092"].Write(value); this.raiseEvent("MBWRITE_1092");} }
        public float MBWRITE_1093 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1093"].Read()); set { this.model.Test[$"MBWRITE_1093"].Write(value); this.raiseEvent("MBWRITE_1093");} }
        /// <summary>
        /// The setter does not compare the new value with the current one. Assigning the value a
        /// property already holds still calls Write and still raises the event, so repeated
        /// assignments of the same number produce one event each.
        /// </summary>
        public float MBWRITE_1094 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1094"].Read()); set { this.model.Test[$"MBWRITE_1094"].Write(value); this.raiseEvent("MBWRITE_1094");} }
        public float MBWRITE_1095 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1095"].Read()); set { this.model.Test[$"MBWRITE_1095"].Write(value); this.raiseEvent("MBWRITE_1095");} }
        public float MBWRITE_1096 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1096"].Read()); set { this.model.Test[$"MBWRITE_1096"].Write(value); this.raiseEvent("MBWRITE_1096");} }
        public float MBWRITE_1097 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1097"].Read()); set { this.model.Test[$"MBWRITE_1097"].Write(value); this.raiseEvent("MBWRITE_1097");} }
        public float MBWRITE_1098 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1098"].Read()); set { this.model.Test[$"MBWRITE_1098"].Write(value); this.raiseEvent("MBWRITE_1098");} }
        public float MBWRITE_1099 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1099"].Read()); set { this.model.Test[$"MBWRITE_1099"].Write(value); this.raiseEvent("MBWRITE_1099");} }
        public float MBWRITE_1100 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1100"].Read()); set { this.model.Test[$"MBWRITE_1100"].Write(value); this.raiseEvent("MBWRITE_1100");} }
        public float MBWRITE_1101 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1101"].Read()); set { this.model.Test[$"MBWRITE_1101"].Write(value); this.raiseEvent("MBWRITE_1101");} }
        public float MBWRITE_1102 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1102"].Read()); set { this.model.Test[$"MBWRITE_1102"].Write(value); this.raiseEvent("MBWRITE_1102");} }
        public float MBWRITE_1103 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1103"].Read()); set { this.model.Test[$"MBWRITE_1103"].Write(value); this.raiseEvent("MBWRITE_1103");} }
        /// <summary>
        /// Reading a property only calls the indexer and Read, and never calls raiseEvent. Polling
        /// these getters in a loop therefore produces no events, and only assignments through the
        /// setters notify.
        /// </summary>
        public float MBWRITE_1104 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1104"].Read()); set { this.model.Test[$"MBWRITE_1104"].Write(value); this.raiseEvent("MBWRITE_1104");} }
        public float MBWRITE_1105 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1105"].Read()); set { this.model.Test[$"MBWRITE_1105"].Write(value); this.raiseEvent("MBWRITE_1105");} }
        public float MBWRITE_1106 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1106"].Read()); set { this.model.Test[$"MBWRITE_1106"].Write(value); this.raiseEvent("MBWRITE_1106");} }
        public float MBWRITE_1107 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1107"].Read()); set { this.model.Test[$"MBWRITE_1107"].Write(value); this.raiseEvent("MBWRITE_1107");} }
        public float MBWRITE_1108 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1108"].Read()); set { this.model.Test[$"MBWRITE_1108"].Write(value); this.raiseEvent("MBWRITE_1108");} }
        public float MBWRITE_1109 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1109"].Read()); set { this.model.Test[$"MBWRITE_1109"].Write(value); this.raiseEvent("MBWRITE_1109");} }
        public float MBWRITE_1110 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1110"].Read()); set { this.model.Test[$"MBWRITE_1110"].Write(value); this.raiseEvent("MBWRITE_1110");} }
        public float MBWRITE_1111 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1111"].Read()); set { this.model.Test[$"MBWRITE_1111"].Write(value); this.raiseEvent("MBWRITE_1111");} }
        public float MBWRITE_1112 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1112"].Read()); set { this.model.Test[$"MBWRITE_1112"].Write(value); this.raiseEvent("MBWRITE_1112");} }
        public float MBWRITE_1113 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1113"].Read()); set { this.model.Test[$"MBWRITE_1113"].Write(value); this.raiseEvent("MBWRITE_1113");} }
        /// <summary>
        /// To add another number in this style, copy one line and change the four-digit number in
        /// all three places: the property name, the indexer key and the raiseEvent argument. A
        /// mismatch compiles without complaint but reads or writes a different entry, or announces
        /// a different name.
        /// </summary>
        public float MBWRITE_1114 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1114"].Read()); set { this.model.Test[$"MBWRITE_1114"].Write(value); this.raiseEvent("MBWRITE_1114");} }
        public float MBWRITE_1115 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1115"].Read()); set { this.model.Test[$"MBWRITE_1115"].Write(value); this.raiseEvent("MBWRITE_1115");} }
        public float MBWRITE_1116 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1116"].Read()); set { this.model.Test[$"MBWRITE_1116"].Write(value); this.raiseEvent("MBWRITE_1116");} }
        public float MBWRITE_1117 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1117"].Read()); set { this.model.Test[$"MBWRITE_1117"].Write(value); this.raiseEvent("MBWRITE_1117");} }
        public float MBWRITE_1118 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1118"].Read()); set { this.model.Test[$"MBWRITE_1118"].Write(value); this.raiseEvent("MBWRITE_1118");} }
        public float MBWRITE_1119 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1119"].Read()); set { this.model.Test[$"MBWRITE_1119"].Write(value); this.raiseEvent("MBWRITE_1119");} }
        public float MBWRITE_1120 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1120"].Read()); set { this.model.Test[$"MBWRITE_1120"].Write(value); this.raiseEvent("MBWRITE_1120");} }
        public float MBWRITE_1121 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1121"].Read()); set { this.model.Test[$"MBWRITE_1121"].Write(value); this.raiseEvent("MBWRITE_1121");} }
        public float MBWRITE_1122 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1122"].Read()); set { this.model.Test[$"MBWRITE_1122"].Write(value); this.raiseEvent("MBWRITE_1122");} }
        public float MBWRITE_1123 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1123"].Read()); set { this.model.Test[$"MBWRITE_1123"].Write(value); this.raiseEvent("MBWRITE_1123");} }
        /// <summary>
        /// Every char code fits in a float without rounding, because float holds each integer up to
        /// 16,777,216 exactly. For example, 'z' is 122 and reads as exactly 122f, and the largest
        /// code, 65535, reads as exactly 65535f.
        /// </summary>
        public float MBWRITE_1124 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1124"].Read()); set { this.model.Test[$"MBWRITE_1124"].Write(value); this.raiseEvent("MBWRITE_1124");} }
        public float MBWRITE_1125 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1125"].Read()); set { this.model.Test[$"MBWRITE_1125"].Write(value); this.raiseEvent("MBWRITE_1125");} }
        public float MBWRITE_1126 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1126"].Read()); set { this.model.Test[$"MBWRITE_1126"].Write(value); this.raiseEvent("MBWRITE_1126");} }
        public float MBWRITE_1127 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1127"].Read()); set { this.model.Test[$"MBWRITE_1127"].Write(value); this.raiseEvent("MBWRITE_1127");} }
        public float MBWRITE_1128 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1128"].Read()); set { this.model.Test[$"MBWRITE_1128"].Write(value); this.raiseEvent("MBWRITE_1128");} }
        public float MBWRITE_1129 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1129"].Read()); set { this.model.Test[$"MBWRITE_1129"].Write(value); this.raiseEvent("MBWRITE_1129");} }
        public float MBWRITE_1130 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1130"].Read()); set { this.model.Test[$"MBWRITE_1130"].Write(value); this.raiseEvent("MBWRITE_1130");} }
        public float MBWRITE_1131 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1131"].Read()); set { this.model.Test[$"MBWRITE_1131"].Write(value); this.raiseEvent("MBWRITE_1131");} }
        public float MBWRITE_1132 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1132"].Read()); set { this.model.Test[$"MBWRITE_1132"].Write(value); this.raiseEvent("MBWRITE_1132");} }
        public float MBWRITE_1133 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1133"].Read()); set { this.model.Test[$"MBWRITE_1133"].Write(value); this.raiseEvent("MBWRITE_1133");} }
        /// <summary>
        /// Neither accessor catches anything. An exception from the Test indexer, for instance for
        /// a key it cannot resolve, or from Read, Write or Convert.ToChar, reaches the code that
        /// touched the property unchanged.
        /// </summary>
        public float MBWRITE_1134 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1134"].Read()); set { this.model.Test[$"MBWRITE_1134"].Write(value); this.raiseEvent("MBWRITE_1134");} }
        public float MBWRITE_1135 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1135"].Read()); set { this.model.Test[$"MBWRITE_1135"].Write(value); this.raiseEvent("MBWRITE_1135");} }
        public float MBWRITE_1136 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1136"].Read()); set { this.model.Test[$"MBWRITE_1136"].Write(value); this.raiseEvent("MBWRITE_1136");} }
        public float MBWRITE_1137 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1137"].Read()); set { this.model.Test[$"MBWRITE_1137"].Write(value); this.raiseEvent("MBWRITE_1137");} }
        public float MBWRITE_1138 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1138"].Read()); set { this.model.Test[$"MBWRITE_1138"].Write(value); this.raiseEvent("MBWRITE_1138");} }
        public float MBWRITE_1139 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1139"].Read()); set { this.model.Test[$"MBWRITE_1139"].Write(value); this.raiseEvent("MBWRITE_1139");} }
        public float MBWRITE_1140 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1140"].Read()); set { this.model.Test[$"MBWRITE_1140"].Write(value); this.raiseEvent("MBWRITE_1140");} }
        public float MBWRITE_1141 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1141"].Read()); set { this.model.Test[$"MBWRITE_1141"].Write(value); this.raiseEvent("MBWRITE_1141");} }
        public float MBWRITE_1142 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1142"].Read()); set { this.model.Test[$"MBWRITE_1142"].Write(value); this.raiseEvent("MBWRITE_1142");} }
        public float MBWRITE_1143 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1143"].Read()); set { this.model.Test[$"MBWRITE_1143"].Write(value); this.raiseEvent("MBWRITE_1143");} }
        /// <summary>
        /// The string given to raiseEvent matches this property's name character for character.
        /// Code that maps an event name back to a property by name resolves it to MBWRITE_1144
        /// without any translation table.
        /// </summary>
        public float MBWRITE_1144 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1144"].Read()); set { this.model.Test[$"MBWRITE_1144"].Write(value); this.raiseEvent("MBWRITE_1144");} }
        public float MBWRITE_1145 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1145"].Read()); set { this.model.Test[$"MBWRITE_1145"].Write(value); this.raiseEvent("MBWRITE_1145");} }
        public float MBWRITE_1146 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1146"].Read()); set { this.model.Test[$"MBWRITE_1146"].Write(value); this.raiseEvent("MBWRITE_1146");} }
        public float MBWRITE_1147 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1147"].Read()); set { this.model.Test[$"MBWRITE_1147"].Write(value); this.raiseEvent("MBWRITE_1147");} }
        public float MBWRITE_1148 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1148"].Read()); set { this.model.Test[$"MBWRITE_1148"].Write(value); this.raiseEvent("MBWRITE_1148");} }
        public float MBWRITE_1149 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1149"].Read()); set { this.model.Test[$"MBWRITE_1149"].Write(value); this.raiseEvent("MBWRITE_1149");} }
        public float MBWRITE_1150 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1150"].Read()); set { this.model.Test[$"MBWRITE_1150"].Write(value); this.raiseEvent("MBWRITE_1150");} }
        public float MBWRITE_1151 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1151"].Read()); set { this.model.Test[$"MBWRITE_1151"].Write(value); this.raiseEvent("MBWRITE_1151");} }
        public float MBWRITE_1152 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1152"].Read()); set { this.model.Test[$"MBWRITE_1152"].Write(value); this.raiseEvent("MBWRITE_1152");} }
        public float MBWRITE_1153 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1153"].Read()); set { this.model.Test[$"MBWRITE_1153"].Write(value); this.raiseEvent("MBWRITE_1153");} }
        /// <summary>
        /// Numbering is contiguous: there is one property for each integer from 1066 to 1182
        /// inclusive, 117 in all, with no gaps. Code that builds the name "MBWRITE_" plus a number
        /// in that range finds a matching property here.
        /// </summary>
        public float MBWRITE_1154 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1154"].Read()); set { this.model.Test[$"MBWRITE_1154"].Write(value); this.raiseEvent("MBWRITE_1154");} }
        public float MBWRITE_1155 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1155"].Read()); set { this.model.Test[$"MBWRITE_1155"].Write(value); this.raiseEvent("MBWRITE_1155");} }
        public float MBWRITE_1156 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1156"].Read()); set { this.model.Test[$"MBWRITE_1156"].Write(value); this.raiseEvent("MBWRITE_1156");} }
        public float MBWRITE_1157 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1157"].Read()); set { this.model.Test[$"MBWRITE_1157"].Write(value); this.raiseEvent("MBWRITE_1157");} }
        public float MBWRITE_1158 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1158"].Read()); set { this.model.Test[$"MBWRITE_1158"].Write(value); this.raiseEvent("MBWRITE_1158");} }
        public float MBWRITE_1159 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1159"].Read()); set { this.model.Test[$"MBWRITE_1159"].Write(value); this.raiseEvent("MBWRITE_1159");} }
        public float MBWRITE_1160 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1160"].Read()); set { this.model.Test[$"MBWRITE_1160"].Write(value); this.raiseEvent("MBWRITE_1160");} }
        public float MBWRITE_1161 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1161"].Read()); set { this.model.Test[$"MBWRITE_1161"].Write(value); this.raiseEvent("MBWRITE_1161");} }
        public float MBWRITE_1162 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1162"].Read()); set { this.model.Test[$"MBWRITE_1162"].Write(value); this.raiseEvent("MBWRITE_1162");} }
        public float MBWRITE_1163 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1163"].Read()); set { this.model.Test[$"MBWRITE_1163"].Write(value); this.raiseEvent("MBWRITE_1163");} }
        /// <summary>
        /// If Read returns an integer type whose value lies outside the char range, Convert.ToChar
        /// throws OverflowException instead of wrapping. For example, -1 or 70000 as an int makes
        /// the getter throw, while 0 and 65535 pass through as 0f and 65535f.
        /// </summary>
        public float MBWRITE_1164 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1164"].Read()); set { this.model.Test[$"MBWRITE_1164"].Write(value); this.raiseEvent("MBWRITE_1164");} }
        public float MBWRITE_1165 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1165"].Read()); set { this.model.Test[$"MBWRITE_1165"].Write(value); this.raiseEvent("MBWRITE_1165");} }
        public float MBWRITE_1166 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1166"].Read()); set { this.model.Test[$"MBWRITE_1166"].Write(value); this.raiseEvent("MBWRITE_1166");} }
        public float MBWRITE_1167 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1167"].Read()); set { this.model.Test[$"MBWRITE_1167"].Write(value); this.raiseEvent("MBWRITE_1167");} }
        public float MBWRITE_1168 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1168"].Read()); set { this.model.Test[$"MBWRITE_1168"].Write(value); this.raiseEvent("MBWRITE_1168");} }
        public float MBWRITE_1169 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1169"].Read()); set { this.model.Test[$"MBWRITE_1169"].Write(value); this.raiseEvent("MBWRITE_1169");} }
        public float MBWRITE_1170 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1170"].Read()); set { this.model.Test[$"MBWRITE_1170"].Write(value); this.raiseEvent("MBWRITE_1170");} }
        public float MBWRITE_1171 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1171"].Read()); set { this.model.Test[$"MBWRITE_1171"].Write(value); this.raiseEvent("MBWRITE_1171");} }
        public float MBWRITE_1172 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1172"].Read()); set { this.model.Test[$"MBWRITE_1172"].Write(value); this.raiseEvent("MBWRITE_1172");} }
        public float MBWRITE_1173 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1173"].Read()); set { this.model.Test[$"MBWRITE_1173"].Write(value); this.raiseEvent("MBWRITE_1173");} }
        /// <summary>
        /// The setter passes its float argument to Write as it is, and performs no conversion to
        /// char or to any range on the way in. Only the getter applies Convert.ToChar, so limits on
        /// what may be stored rest with the entry's Write, not with this property.
        /// </summary>
        public float MBWRITE_1174 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1174"].Read()); set { this.model.Test[$"MBWRITE_1174"].Write(value); this.raiseEvent("MBWRITE_1174");} }
        public float MBWRITE_1175 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1175"].Read()); set { this.model.Test[$"MBWRITE_1175"].Write(value); this.raiseEvent("MBWRITE_1175");} }
        public float MBWRITE_1176 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1176"].Read()); set { this.model.Test[$"MBWRITE_1176"].Write(value); this.raiseEvent("MBWRITE_1176");} }
        public float MBWRITE_1177 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1177"].Read()); set { this.model.Test[$"MBWRITE_1177"].Write(value); this.raiseEvent("MBWRITE_1177");} }
        public float MBWRITE_1178 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1178"].Read()); set { this.model.Test[$"MBWRITE_1178"].Write(value); this.raiseEvent("MBWRITE_1178");} }
        public float MBWRITE_1179 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1179"].Read()); set { this.model.Test[$"MBWRITE_1179"].Write(value); this.raiseEvent("MBWRITE_1179");} }
        public float MBWRITE_1180 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1180"].Read()); set { this.model.Test[$"MBWRITE_1180"].Write(value); this.raiseEvent("MBWRITE_1180");} }
        public float MBWRITE_1181 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1181"].Read()); set { this.model.Test[$"MBWRITE_1181"].Write(value); this.raiseEvent("MBWRITE_1181");} }
        /// <summary>
        /// The last number in the run follows the same pattern as all the others, with no special
        /// handling at the upper end. A property for 1183 would need its own line in the same form.
        /// </summary>
        public float MBWRITE_1182 { get => Convert.ToChar(this.model.Test[$"MBWRITE_1182"].Read()); set { this.model.Test[$"MBWRITE_1182"].Write(value); this.raiseEvent("MBWRITE_1182");} }
    }
}
