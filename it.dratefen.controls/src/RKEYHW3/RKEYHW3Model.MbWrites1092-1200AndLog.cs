/*
 * Exposes a run of float properties, one for each key from MBWRITE_1092 through MBWRITE_1200, plus
 * one read-only byte array. Each float property passes straight through to an entry in the model
 * field's Test table, found by a string key equal to the property's own name. A getter calls Read
 * on its entry and passes the result through Convert.ToChar, and C# then widens that char to
 * float. A setter calls Write on the same entry and afterwards calls raiseEvent with the same
 * name. The class holds no values of its own here, so every read reflects what the table entry
 * holds at that moment.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// First of 109 properties numbered 1092 to 1200 with no gaps. Each one uses a single
        /// string literal three times: in the getter lookup, in the setter lookup and in the
        /// raiseEvent call. When a member is renamed or added, all three must be kept equal to the
        /// property name.
        /// </summary>
        public float MBWRITE_1092
        {
            // The getter does not return Read's result as it is. Convert.ToChar turns it into a
            // char, which widens implicitly to float, so the value returned is a whole number from
            // 0 to 65535. For example, an entry read back as the integer 65 becomes 'A' and is
            // returned as 65.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_1092"].Read()); }
            // The setter has no early exit when the new value equals the current one. Assigning
            // the same number twice therefore calls Write twice and raises the event twice.
            set
            {
                // The incoming float is handed to Write exactly as received, with no rounding or
                // clamping in this class. Whether the value is accepted, converted or rejected is
                // decided behind the Test table entry.
                model.Test["MBWRITE_1092"].Write(value);
                // raiseEvent runs only after Write has returned. If Write throws, the exception
                // leaves the setter before this line, so no event is raised for that assignment.
                raiseEvent("MBWRITE_1092");
            }
        }

        /// <summary>
        /// Same shape as MBWRITE_1092. Only the key text differs, and here it is "MBWRITE_1093" in
        /// all three places.
        /// </summary>
        public float MBWRITE_1093
        {
            // Each access does a fresh indexer lookup and a fresh Read, and nothing is cached
            // here. Two reads in a row can therefore differ if the entry changes between them.
            get { return Convert.ToChar(model.Test["MBWRITE_1093"].Read()); }
            set
            {
                model.Test["MBWRITE_1093"].Write(value);
                // The name passed to raiseEvent is the same literal used for the lookup above. A
                // listener keyed on the property name thus receives the name of the property that
                // was just written.
                raiseEvent("MBWRITE_1093");
            }
        }

        /// <summary>
        /// Property names and key strings follow one numbering, so MBWRITE_1094 maps to the Test
        /// entry "MBWRITE_1094" and to no other.
        /// </summary>
        public float MBWRITE_1094
        {
            // The key is a plain string literal, so the compiler cannot catch a mistyped key. What
            // such a key would do depends on how the Test indexer treats a name it does not hold.
            get { return Convert.ToChar(model.Test["MBWRITE_1094"].Read()); }
            set
            {
                // Trace of a write: assigning 7 to MBWRITE_1094 converts the int literal to 7.0f,
                // passes 7.0f to Write on the "MBWRITE_1094" entry, and then calls
                // raiseEvent("MBWRITE_1094").
                model.Test["MBWRITE_1094"].Write(value);
                raiseEvent("MBWRITE_1094");
            }
        }

        public float MBWRITE_1095
        {
            // Reading and writing take different paths. The setter hands the float to Write
            // directly, while the getter passes the stored value through Convert.ToChar. Any value
            // that comes back through the getter is therefore integral.
            get { return Convert.ToChar(model.Test["MBWRITE_1095"].Read()); }
            set
            {
                model.Test["MBWRITE_1095"].Write(value);
                raiseEvent("MBWRITE_1095");
            }
        }

        /// <summary>
        /// Like its neighbours, this property has a public getter and a public setter, so callers
        /// can both read and assign the MBWRITE_1096 entry through the model.
        /// </summary>
        public float MBWRITE_1096
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1096"].Read()); }
            set
            {
                model.Test["MBWRITE_1096"].Write(value);
                // Only one event name is raised per assignment. Writing MBWRITE_1096 raises
                // "MBWRITE_1096" alone and signals nothing for the neighbouring keys.
                raiseEvent("MBWRITE_1096");
            }
        }

        /// <summary>
        /// The number in each name appears only as text inside the key string. No arithmetic on it
        /// happens here, and each property is written out separately rather than computed from an
        /// index.
        /// </summary>
        public float MBWRITE_1097
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1097"].Read()); }
            set
            {
                model.Test["MBWRITE_1097"].Write(value);
                raiseEvent("MBWRITE_1097");
            }
        }

        public float MBWRITE_1098
        {
            // Convert.ToChar receives whatever object Read returns for "MBWRITE_1098". The char it
            // yields is then widened, so a char of code 0 reads as 0.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_1098"].Read()); }
            set
            {
                model.Test["MBWRITE_1098"].Write(value);
                raiseEvent("MBWRITE_1098");
            }
        }

        public float MBWRITE_1099
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1099"].Read()); }
            set
            {
                model.Test["MBWRITE_1099"].Write(value);
                raiseEvent("MBWRITE_1099");
            }
        }

        /// <summary>
        /// MBWRITE_1100 sits in the middle of the run and follows the same key, Write and
        /// raiseEvent sequence as the first and last members.
        /// </summary>
        public float MBWRITE_1100
        {
            // Trace of a read: if the "MBWRITE_1100" entry's Read yields the integer 10,
            // Convert.ToChar produces the line-feed char (code 10). The getter then returns it as
            // 10.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_1100"].Read()); }
            set
            {
                // Write receives the value after any implicit conversion at the call site. For
                // example, an int 300 assigned to this property arrives here as 300.0f.
                model.Test["MBWRITE_1100"].Write(value);
                raiseEvent("MBWRITE_1100");
            }
        }

        /// <summary>
        /// Each setter touches exactly one Test entry. A caller that assigns several of these
        /// properties gets one Write and one raiseEvent for each assignment, in the order the
        /// assignments are made.
        /// </summary>
        public float MBWRITE_1101
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1101"].Read()); }
            set
            {
                model.Test["MBWRITE_1101"].Write(value);
                raiseEvent("MBWRITE_1101");
            }
        }

        public float MBWRITE_1102
        {
            // Both accessors resolve the same key, "MBWRITE_1102". A value written through the
            // setter is the one the getter later reads, after Convert.ToChar.
            get { return Convert.ToChar(model.Test["MBWRITE_1102"].Read()); }
            set
            {
                model.Test["MBWRITE_1102"].Write(value);
                raiseEvent("MBWRITE_1102");
            }
        }

        public float MBWRITE_1103
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1103"].Read()); }
            set
            {
                model.Test["MBWRITE_1103"].Write(value);
                raiseEvent("MBWRITE_1103");
            }
        }

        public float MBWRITE_1104
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1104"].Read()); }
            set
            {
                model.Test["MBWRITE_1104"].Write(value);
                raiseEvent("MBWRITE_1104");
            }
        }

        public float MBWRITE_1105
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1105"].Read()); }
            set
            {
                model.Test["MBWRITE_1105"].Write(value);
                raiseEvent("MBWRITE_1105");
            }
        }

        /// <summary>
        /// MBWRITE_1106 has no dependency on any other property in this run. Reading or writing it
        /// does not read or change the entries for 1105 or 1107.
        /// </summary>
        public float MBWRITE_1106
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1106"].Read()); }
            set
            {
                model.Test["MBWRITE_1106"].Write(value);
                raiseEvent("MBWRITE_1106");
            }
        }

        public float MBWRITE_1107
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1107"].Read()); }
            set
            {
                model.Test["MBWRITE_1107"].Write(value);
                raiseEvent("MBWRITE_1107");
            }
        }

        public float MBWRITE_1108
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1108"].Read()); }
            set
            {
                model.Test["MBWRITE_1108"].Write(value);
                raiseEvent("MBWRITE_1108");
            }
        }

        public float MBWRITE_1109
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1109"].Read()); }
            set
            {
                model.Test["MBWRITE_1109"].Write(value);
                raiseEvent("MBWRITE_1109");
            }
        }

        public float MBWRITE_1110
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1110"].Read()); }
            set
            {
                model.Test["MBWRITE_1110"].Write(value);
                raiseEvent("MBWRITE_1110");
            }
        }

        /// <summary>
        /// Trace for MBWRITE_1111: assigning 65.0f writes 65.0f to its entry and raises
        /// "MBWRITE_1111". A later read returns the float form of the char Convert.ToChar makes
        /// from the stored value.
        /// </summary>
        public float MBWRITE_1111
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1111"].Read()); }
            set
            {
                model.Test["MBWRITE_1111"].Write(value);
                raiseEvent("MBWRITE_1111");
            }
        }

        public float MBWRITE_1112
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1112"].Read()); }
            set
            {
                model.Test["MBWRITE_1112"].Write(value);
                raiseEvent("MBWRITE_1112");
            }
        }

        public float MBWRITE_1113
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1113"].Read()); }
            set
            {
                model.Test["MBWRITE_1113"].Write(value);
                raiseEvent("MBWRITE_1113");
            }
        }

        public float MBWRITE_1114
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1114"].Read()); }
            set
            {
                model.Test["MBWRITE_1114"].Write(value);
                raiseEvent("MBWRITE_1114");
            }
        }

        public float MBWRITE_1115
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1115"].Read()); }
            set
            {
                model.Test["MBWRITE_1115"].Write(value);
                raiseEvent("MBWRITE_1115");
            }
        }

        /// <summary>
        /// The Test table is reached through the model field on every call rather than through a
        /// saved reference. Whatever model points to at the time of the call is the table that is
        /// read or written.
        /// </summary>
        public float MBWRITE_1116
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1116"].Read()); }
            set
            {
                model.Test["MBWRITE_1116"].Write(value);
                raiseEvent("MBWRITE_1116");
            }
        }

        public float MBWRITE_1117
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1117"].Read()); }
            set
            {
                model.Test["MBWRITE_1117"].Write(value);
                raiseEvent("MBWRITE_1117");
            }
        }

        public float MBWRITE_1118
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1118"].Read()); }
            set
            {
                model.Test["MBWRITE_1118"].Write(value);
                raiseEvent("MBWRITE_1118");
            }
        }

        public float MBWRITE_1119
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1119"].Read()); }
            set
            {
                model.Test["MBWRITE_1119"].Write(value);
                raiseEvent("MBWRITE_1119");
            }
        }

        public float MBWRITE_1120
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1120"].Read()); }
            set
            {
                model.Test["MBWRITE_1120"].Write(value);
                raiseEvent("MBWRITE_1120");
            }
        }

        /// <summary>
        /// Getter and setter of MBWRITE_1121 are independent. A caller can assign it without ever
        /// reading it, and reading it triggers no event.
        /// </summary>
        public float MBWRITE_1121
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1121"].Read()); }
            set
            {
                model.Test["MBWRITE_1121"].Write(value);
                raiseEvent("MBWRITE_1121");
            }
        }

        public float MBWRITE_1122
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1122"].Read()); }
            set
            {
                model.Test["MBWRITE_1122"].Write(value);
                raiseEvent("MBWRITE_1122");
            }
        }

        public float MBWRITE_1123
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1123"].Read()); }
            set
            {
                model.Test["MBWRITE_1123"].Write(value);
                raiseEvent("MBWRITE_1123");
            }
        }

        public float MBWRITE_1124
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1124"].Read()); }
            set
            {
                model.Test["MBWRITE_1124"].Write(value);
                raiseEvent("MBWRITE_1124");
            }
        }

        public float MBWRITE_1125
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1125"].Read()); }
            set
            {
                model.Test["MBWRITE_1125"].Write(value);
                raiseEvent("MBWRITE_1125");
            }
        }

        public float MBWRITE_1126
        {
            // Because the getter works through char, the widest range it can return is 0 to 65535.
            // A stored value outside that range never appears through this property as its own
            // number.
            get { return Convert.ToChar(model.Test["MBWRITE_1126"].Read()); }
            set
            {
                model.Test["MBWRITE_1126"].Write(value);
                raiseEvent("MBWRITE_1126");
            }
        }

        public float MBWRITE_1127
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1127"].Read()); }
            set
            {
                model.Test["MBWRITE_1127"].Write(value);
                raiseEvent("MBWRITE_1127");
            }
        }

        public float MBWRITE_1128
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1128"].Read()); }
            set
            {
                model.Test["MBWRITE_1128"].Write(value);
                raiseEvent("MBWRITE_1128");
            }
        }

        public float MBWRITE_1129
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1129"].Read()); }
            set
            {
                model.Test["MBWRITE_1129"].Write(value);
                raiseEvent("MBWRITE_1129");
            }
        }

        public float MBWRITE_1130
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1130"].Read()); }
            set
            {
                model.Test["MBWRITE_1130"].Write(value);
                raiseEvent("MBWRITE_1130");
            }
        }

        /// <summary>
        /// Members from 1131 onward continue the run without a break. The key text still differs
        /// from the property name only by being in quotes.
        /// </summary>
        public float MBWRITE_1131
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1131"].Read()); }
            set
            {
                model.Test["MBWRITE_1131"].Write(value);
                raiseEvent("MBWRITE_1131");
            }
        }

        public float MBWRITE_1132
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1132"].Read()); }
            set
            {
                model.Test["MBWRITE_1132"].Write(value);
                raiseEvent("MBWRITE_1132");
            }
        }

        public float MBWRITE_1133
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1133"].Read()); }
            set
            {
                model.Test["MBWRITE_1133"].Write(value);
                raiseEvent("MBWRITE_1133");
            }
        }

        public float MBWRITE_1134
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1134"].Read()); }
            set
            {
                model.Test["MBWRITE_1134"].Write(value);
                raiseEvent("MBWRITE_1134");
            }
        }

        public float MBWRITE_1135
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1135"].Read()); }
            set
            {
                model.Test["MBWRITE_1135"].Write(value);
                raiseEvent("MBWRITE_1135");
            }
        }

        public float MBWRITE_1136
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1136"].Read()); }
            set
            {
                model.Test["MBWRITE_1136"].Write(value);
                // The event name "MBWRITE_1136" is passed as a literal rather than taken from
                // nameof. A rename done only on the property declaration would leave this string
                // unchanged.
                raiseEvent("MBWRITE_1136");
            }
        }

        public float MBWRITE_1137
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1137"].Read()); }
            set
            {
                model.Test["MBWRITE_1137"].Write(value);
                raiseEvent("MBWRITE_1137");
            }
        }

        public float MBWRITE_1138
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1138"].Read()); }
            set
            {
                model.Test["MBWRITE_1138"].Write(value);
                raiseEvent("MBWRITE_1138");
            }
        }

        public float MBWRITE_1139
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1139"].Read()); }
            set
            {
                model.Test["MBWRITE_1139"].Write(value);
                raiseEvent("MBWRITE_1139");
            }
        }

        public float MBWRITE_1140
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1140"].Read()); }
            set
            {
                model.Test["MBWRITE_1140"].Write(value);
                raiseEvent("MBWRITE_1140");
            }
        }

        /// <summary>
        /// MBWRITE_1141 follows the same rule as the rest: its setter stores first and notifies
        /// second, and its getter reads and converts on each access.
        /// </summary>
        public float MBWRITE_1141
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1141"].Read()); }
            set
            {
                model.Test["MBWRITE_1141"].Write(value);
                raiseEvent("MBWRITE_1141");
            }
        }

        public float MBWRITE_1142
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1142"].Read()); }
            set
            {
                model.Test["MBWRITE_1142"].Write(value);
                raiseEvent("MBWRITE_1142");
            }
        }

        public float MBWRITE_1143
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1143"].Read()); }
            set
            {
                model.Test["MBWRITE_1143"].Write(value);
                raiseEvent("MBWRITE_1143");
            }
        }

        public float MBWRITE_1144
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1144"].Read()); }
            set
            {
                model.Test["MBWRITE_1144"].Write(value);
                raiseEvent("MBWRITE_1144");
            }
        }

        public float MBWRITE_1145
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1145"].Read()); }
            set
            {
                model.Test["MBWRITE_1145"].Write(value);
                raiseEvent("MBWRITE_1145");
            }
        }

        public float MBWRITE_1146
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1146"].Read()); }
            set
            {
                model.Test["MBWRITE_1146"].Write(value);
                raiseEvent("MBWRITE_1146");
            }
        }

        public float MBWRITE_1147
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1147"].Read()); }
            set
            {
                model.Test["MBWRITE_1147"].Write(value);
                raiseEvent("MBWRITE_1147");
            }
        }

        public float MBWRITE_1148
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1148"].Read()); }
            set
            {
                model.Test["MBWRITE_1148"].Write(value);
                raiseEvent("MBWRITE_1148");
            }
        }

        public float MBWRITE_1149
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1149"].Read()); }
            set
            {
                model.Test["MBWRITE_1149"].Write(value);
                raiseEvent("MBWRITE_1149");
            }
        }

        public float MBWRITE_1150
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1150"].Read()); }
            set
            {
                model.Test["MBWRITE_1150"].Write(value);
                raiseEvent("MBWRITE_1150");
            }
        }

        /// <summary>
        /// Trace for MBWRITE_1151: assigning 1.5f sends 1.5f to Write with no conversion in this
        /// class, then raises "MBWRITE_1151".
        /// </summary>
        public float MBWRITE_1151
        {
            // The getter's result for this entry passes through Convert.ToChar whatever type Read
            // returns. It leaves this getter as a float holding a whole number.
            get { return Convert.ToChar(model.Test["MBWRITE_1151"].Read()); }
            set
            {
                model.Test["MBWRITE_1151"].Write(value);
                raiseEvent("MBWRITE_1151");
            }
        }

        public float MBWRITE_1152
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1152"].Read()); }
            set
            {
                model.Test["MBWRITE_1152"].Write(value);
                raiseEvent("MBWRITE_1152");
            }
        }

        public float MBWRITE_1153
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1153"].Read()); }
            set
            {
                model.Test["MBWRITE_1153"].Write(value);
                raiseEvent("MBWRITE_1153");
            }
        }

        public float MBWRITE_1154
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1154"].Read()); }
            set
            {
                model.Test["MBWRITE_1154"].Write(value);
                raiseEvent("MBWRITE_1154");
            }
        }

        public float MBWRITE_1155
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1155"].Read()); }
            set
            {
                model.Test["MBWRITE_1155"].Write(value);
                raiseEvent("MBWRITE_1155");
            }
        }

        public float MBWRITE_1156
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1156"].Read()); }
            set
            {
                model.Test["MBWRITE_1156"].Write(value);
                raiseEvent("MBWRITE_1156");
            }
        }

        public float MBWRITE_1157
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1157"].Read()); }
            set
            {
                model.Test["MBWRITE_1157"].Write(value);
                raiseEvent("MBWRITE_1157");
            }
        }

        public float MBWRITE_1158
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1158"].Read()); }
            set
            {
                model.Test["MBWRITE_1158"].Write(value);
                raiseEvent("MBWRITE_1158");
            }
        }

        public float MBWRITE_1159
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1159"].Read()); }
            set
            {
                model.Test["MBWRITE_1159"].Write(value);
                raiseEvent("MBWRITE_1159");
            }
        }

        public float MBWRITE_1160
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1160"].Read()); }
            set
            {
                model.Test["MBWRITE_1160"].Write(value);
                raiseEvent("MBWRITE_1160");
            }
        }

        /// <summary>
        /// The run continues with MBWRITE_1161 and its neighbours, each mapping one-to-one onto a
        /// Test entry of the same name.
        /// </summary>
        public float MBWRITE_1161
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1161"].Read()); }
            set
            {
                model.Test["MBWRITE_1161"].Write(value);
                raiseEvent("MBWRITE_1161");
            }
        }

        public float MBWRITE_1162
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1162"].Read()); }
            set
            {
                model.Test["MBWRITE_1162"].Write(value);
                raiseEvent("MBWRITE_1162");
            }
        }

        public float MBWRITE_1163
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1163"].Read()); }
            set
            {
                model.Test["MBWRITE_1163"].Write(value);
                raiseEvent("MBWRITE_1163");
            }
        }

        public float MBWRITE_1164
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1164"].Read()); }
            set
            {
                model.Test["MBWRITE_1164"].Write(value);
                raiseEvent("MBWRITE_1164");
            }
        }

        public float MBWRITE_1165
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1165"].Read()); }
            set
            {
                model.Test["MBWRITE_1165"].Write(value);
                raiseEvent("MBWRITE_1165");
            }
        }

        public float MBWRITE_1166
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1166"].Read()); }
            set
            {
                model.Test["MBWRITE_1166"].Write(value);
                raiseEvent("MBWRITE_1166");
            }
        }

        public float MBWRITE_1167
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1167"].Read()); }
            set
            {
                model.Test["MBWRITE_1167"].Write(value);
                raiseEvent("MBWRITE_1167");
            }
        }

        public float MBWRITE_1168
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1168"].Read()); }
            set
            {
                model.Test["MBWRITE_1168"].Write(value);
                raiseEvent("MBWRITE_1168");
            }
        }

        public float MBWRITE_1169
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1169"].Read()); }
            set
            {
                model.Test["MBWRITE_1169"].Write(value);
                raiseEvent("MBWRITE_1169");
            }
        }

        public float MBWRITE_1170
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1170"].Read()); }
            set
            {
                model.Test["MBWRITE_1170"].Write(value);
                raiseEvent("MBWRITE_1170");
            }
        }

        /// <summary>
        /// A caller that needs the raw object from Read, rather than the char-widened float, has no
        /// accessor for it in this file. These properties expose only the converted value.
        /// </summary>
        public float MBWRITE_1171
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1171"].Read()); }
            set
            {
                model.Test["MBWRITE_1171"].Write(value);
                raiseEvent("MBWRITE_1171");
            }
        }

        public float MBWRITE_1172
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1172"].Read()); }
            set
            {
                model.Test["MBWRITE_1172"].Write(value);
                raiseEvent("MBWRITE_1172");
            }
        }

        public float MBWRITE_1173
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1173"].Read()); }
            set
            {
                model.Test["MBWRITE_1173"].Write(value);
                raiseEvent("MBWRITE_1173");
            }
        }

        public float MBWRITE_1174
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1174"].Read()); }
            set
            {
                model.Test["MBWRITE_1174"].Write(value);
                raiseEvent("MBWRITE_1174");
            }
        }

        public float MBWRITE_1175
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1175"].Read()); }
            set
            {
                model.Test["MBWRITE_1175"].Write(value);
                raiseEvent("MBWRITE_1175");
            }
        }

        public float MBWRITE_1176
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1176"].Read()); }
            set
            {
                model.Test["MBWRITE_1176"].Write(value);
                raiseEvent("MBWRITE_1176");
            }
        }

        public float MBWRITE_1177
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1177"].Read()); }
            set
            {
                model.Test["MBWRITE_1177"].Write(value);
                raiseEvent("MBWRITE_1177");
            }
        }

        public float MBWRITE_1178
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1178"].Read()); }
            set
            {
                model.Test["MBWRITE_1178"].Write(value);
                raiseEvent("MBWRITE_1178");
            }
        }

        public float MBWRITE_1179
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1179"].Read()); }
            set
            {
                model.Test["MBWRITE_1179"].Write(value);
                raiseEvent("MBWRITE_1179");
            }
        }

        public float MBWRITE_1180
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1180"].Read()); }
            set
            {
                model.Test["MBWRITE_1180"].Write(value);
                raiseEvent("MBWRITE_1180");
            }
        }

        /// <summary>
        /// MBWRITE_1181 and the members after it keep the same order of steps in the setter:
        /// lookup, Write, then raiseEvent with the matching name.
        /// </summary>
        public float MBWRITE_1181
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1181"].Read()); }
            set
            {
                model.Test["MBWRITE_1181"].Write(value);
                raiseEvent("MBWRITE_1181");
            }
        }

        public float MBWRITE_1182
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1182"].Read()); }
            set
            {
                model.Test["MBWRITE_1182"].Write(value);
                raiseEvent("MBWRITE_1182");
            }
        }

        public float MBWRITE_1183
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1183"].Read()); }
            set
            {
                model.Test["MBWRITE_1183"].Write(value);
                raiseEvent("MBWRITE_1183");
            }
        }

        public float MBWRITE_1184
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1184"].Read()); }
            set
            {
                model.Test["MBWRITE_1184"].Write(value);
                raiseEvent("MBWRITE_1184");
            }
        }

        public float MBWRITE_1185
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1185"].Read()); }
            set
            {
                model.Test["MBWRITE_1185"].Write(value);
                raiseEvent("MBWRITE_1185");
            }
        }

        public float MBWRITE_1186
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1186"].Read()); }
            set
            {
                model.Test["MBWRITE_1186"].Write(value);
                raiseEvent("MBWRITE_1186");
            }
        }

        public float MBWRITE_1187
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1187"].Read()); }
            set
            {
                model.Test["MBWRITE_1187"].Write(value);
                raiseEvent("MBWRITE_1187");
            }
        }

        public float MBWRITE_1188
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1188"].Read()); }
            set
            {
                model.Test["MBWRITE_1188"].Write(value);
                raiseEvent("MBWRITE_1188");
            }
        }

        public float MBWRITE_1189
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1189"].Read()); }
            set
            {
                model.Test["MBWRITE_1189"].Write(value);
                raiseEvent("MBWRITE_1189");
            }
        }

        public float MBWRITE_1190
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1190"].Read()); }
            set
            {
                model.Test["MBWRITE_1190"].Write(value);
                raiseEvent("MBWRITE_1190");
            }
        }

        /// <summary>
        /// The indexer is called twice per read-and-write cycle, once in the getter and once in the
        /// setter. No lookup result is shared between the two accessors.
        /// </summary>
        public float MBWRITE_1191
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1191"].Read()); }
            set
            {
                model.Test["MBWRITE_1191"].Write(value);
                raiseEvent("MBWRITE_1191");
            }
        }

        public float MBWRITE_1192
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1192"].Read()); }
            set
            {
                model.Test["MBWRITE_1192"].Write(value);
                raiseEvent("MBWRITE_1192");
            }
        }

        public float MBWRITE_1193
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1193"].Read()); }
            set
            {
                model.Test["MBWRITE_1193"].Write(value);
                raiseEvent("MBWRITE_1193");
            }
        }

        public float MBWRITE_1194
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1194"].Read()); }
            set
            {
                model.Test["MBWRITE_1194"].Write(value);
                raiseEvent("MBWRITE_1194");
            }
        }

        public float MBWRITE_1195
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1195"].Read()); }
            set
            {
                model.Test["MBWRITE_1195"].Write(value);
                raiseEvent("MBWRITE_1195");
            }
        }

        public float MBWRITE_1196
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1196"].Read()); }
            set
            {
                model.Test["MBWRITE_1196"].Write(value);
                raiseEvent("MBWRITE_1196");
            }
        }

        public float MBWRITE_1197
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1197"].Read()); }
            set
            {
                model.Test["MBWRITE_1197"].Write(value);
                raiseEvent("MBWRITE_1197");
            }
        }

        public float MBWRITE_1198
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1198"].Read()); }
            set
            {
                model.Test["MBWRITE_1198"].Write(value);
                raiseEvent("MBWRITE_1198");
            }
        }

        public float MBWRITE_1199
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1199"].Read()); }
            set
            {
                model.Test["MBWRITE_1199"].Write(value);
                raiseEvent("MBWRITE_1199");
            }
        }

        /// <summary>
        /// MBWRITE_1200 is the last float property in the run and closes the range that began at
        /// MBWRITE_1092.
        /// </summary>
        public float MBWRITE_1200
        {
            // Trace for the last member: a Read result of the integer 200 becomes the char with
            // code 200, and the getter returns it as 200.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_1200"].Read()); }
            set
            {
                // As in every member of the run, the setter writes to the entry named exactly
                // "MBWRITE_1200" before any notification.
                model.Test["MBWRITE_1200"].Write(value);
                // This is the last raiseEvent call in the file. The read-only property that
                // follows has no setter and raises no event.
                raiseEvent("MBWRITE_1200");
            }
        }

        /// <summary>
        /// This property reads from the model's Log table, not from the Test table the properties
        /// above use, and it offers only a getter.
        /// </summary>
        public byte[] STM_DATACONTENT
        {
            // The result of Read is cast directly to byte[]. A null result comes back as null, any
            // other non-byte[] object makes the cast throw InvalidCastException, and the cast
            // itself makes no copy of the array.
            get { return (byte[])model.Log["STM_DATACONTENT"].Read(); }
        }
    }
}
