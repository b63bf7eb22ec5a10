/*
 * Exposes a run of float properties on ZKEYPHW3Model, each tied to the model.Test entry whose key
 * string equals the property's own name. A get looks the entry up, calls Read, converts the result
 * with Convert.ToChar and lets C# widen that char to float, so every getter yields a whole number
 * from 0 to 65535. A set hands the float to the entry's Write and then calls raiseEvent with the
 * same key string. Nothing is cached in these properties: every get and set goes straight to
 * model.Test, and every setter keeps the order write first, event second.
 */
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : modules.AModel
    {
        /// <summary>
        /// Keyed "PFREAD_1133" in three places below: the getter lookup, the setter lookup and the
        /// raiseEvent argument. All three equal the property name, so a rename has to change all
        /// four together, or the getter, the setter and the event will refer to different entries.
        /// </summary>
        public float PFREAD_1133
        {
            // There is no backing field, so each call does a fresh lookup and Read. Two gets in a
            // row can return different numbers if the entry changes between them.
            get
            {
                // Convert.ToChar turns what Read hands back into a UTF-16 code unit, and the
                // return then widens that char to float implicitly. For example, if Read yields
                // the integer 65, ToChar gives 'A' (U+0041) and the getter returns 65.0f, so
                // in-range integers come through with the same number.
                return Convert.ToChar(model.Test["PFREAD_1133"].Read());
            }
            set
            {
                // The float is passed to Write unchanged; the setter does no rounding or range
                // check of its own.
                model.Test["PFREAD_1133"].Write(value);
                // raiseEvent runs only after Write returns. If Write throws, the exception leaves
                // the setter before this line, so a failed write sends no notification.
                raiseEvent("PFREAD_1133");
            }
        }
        public float PFREAD_1134
        {
            get
            {
                // If Read returns an integer below 0 or above 65535, such as -1 or 70000,
                // Convert.ToChar throws OverflowException. The getter has no try block, so the
                // exception reaches the caller and no float is produced.
                return Convert.ToChar(model.Test["PFREAD_1134"].Read());
            }
            set
            {
                model.Test["PFREAD_1134"].Write(value);
                raiseEvent("PFREAD_1134");
            }
        }
        public float PFREAD_1135
        {
            get
            {
                // If Read returns a string, Convert.ToChar needs exactly one character and throws
                // FormatException otherwise. A one-character string such as "7" converts by its
                // code unit, so the getter gives 55.0f, not 7.0f.
                return Convert.ToChar(model.Test["PFREAD_1135"].Read());
            }
            set
            {
                // The new value is not compared with the current one, so assigning the same number
                // twice still calls Write twice and raiseEvent twice.
                model.Test["PFREAD_1135"].Write(value);
                raiseEvent("PFREAD_1135");
            }
        }
        public float PFREAD_1136
        {
            get
            {
                // A float holds every whole number up to 2^24 exactly, so any char from 0 to 65535
                // widens without rounding. A byte 200 from Read becomes char U+00C8 and then
                // exactly 200.0f.
                return Convert.ToChar(model.Test["PFREAD_1136"].Read());
            }
            set
            {
                model.Test["PFREAD_1136"].Write(value);
                // The name given to raiseEvent is a plain string literal, so renaming the property
                // does not change it. It has to be edited by hand to stay equal to the property
                // name and to the lookup key.
                raiseEvent("PFREAD_1136");
            }
        }
        public float PFREAD_1137
        {
            get
            {
                // A bool from Read cannot become a char: Convert.ToChar throws
                // InvalidCastException for true and for false, and this getter passes that on.
                return Convert.ToChar(model.Test["PFREAD_1137"].Read());
            }
            set
            {
                // The setter never reads the entry back, so it does not check what Write did with
                // the value before raising the event.
                model.Test["PFREAD_1137"].Write(value);
                raiseEvent("PFREAD_1137");
            }
        }
        public float PFREAD_1138
        {
            get
            {
                // Lower edge: an integer 0 from Read converts to char U+0000 and the getter
                // returns 0.0f.
                return Convert.ToChar(model.Test["PFREAD_1138"].Read());
            }
            set
            {
                model.Test["PFREAD_1138"].Write(value);
                // Only the key string goes to raiseEvent, not the new value; anything that needs
                // the value must read it again through the getter, which converts it through char.
                raiseEvent("PFREAD_1138");
            }
        }
        public float PFREAD_1139
        {
            get
            {
                // Upper edge: an integer 65535 from Read converts to char U+FFFF and returns
                // 65535.0f, while 65536 throws OverflowException.
                return Convert.ToChar(model.Test["PFREAD_1139"].Read());
            }
            set
            {
                model.Test["PFREAD_1139"].Write(value);
                raiseEvent("PFREAD_1139");
            }
        }
        public float PFREAD_1140
        {
            get
            {
                // Any exception from the model.Test indexer or from Read escapes this getter as
                // is, because nothing here catches it.
                return Convert.ToChar(model.Test["PFREAD_1140"].Read());
            }
            set
            {
                model.Test["PFREAD_1140"].Write(value);
                // The event uses the same literal as the Write lookup on the line above, so the
                // notified name always matches the entry just written.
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
                // float.NaN and the infinities are handed to Write like any other float, since the
                // setter has no filter.
                model.Test["PFREAD_1141"].Write(value);
                raiseEvent("PFREAD_1141");
            }
        }
        public float PFREAD_1142
        {
            get
            {
                // A ushort of 40000 from Read fits in char (U+9C40), so the getter returns exactly
                // 40000.0f.
                return Convert.ToChar(model.Test["PFREAD_1142"].Read());
            }
            set
            {
                model.Test["PFREAD_1142"].Write(value);
                raiseEvent("PFREAD_1142");
            }
        }
        public float PFREAD_1143
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1143"].Read());
            }
            set
            {
                model.Test["PFREAD_1143"].Write(value);
                // No lock is taken around the write and the event, so another thread reading the
                // entry may run between these two calls.
                raiseEvent("PFREAD_1143");
            }
        }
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
                // A negative short such as -5 makes Convert.ToChar throw OverflowException before
                // the widening to float.
                return Convert.ToChar(model.Test["PFREAD_1145"].Read());
            }
            set
            {
                model.Test["PFREAD_1145"].Write(value);
                raiseEvent("PFREAD_1145");
            }
        }
        public float PFREAD_1146
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1146"].Read());
            }
            set
            {
                model.Test["PFREAD_1146"].Write(value);
                // The order matters to listeners: because Write runs first, a handler that reads
                // PFREAD_1145 back during the event reaches the entry after the write.
                raiseEvent("PFREAD_1146");
            }
        }
        public float PFREAD_1147
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1147"].Read());
            }
            set
            {
                model.Test["PFREAD_1147"].Write(value);
                raiseEvent("PFREAD_1147");
            }
        }
        public float PFREAD_1148
        {
            get
            {
                // A long in range converts like an int: 300 becomes char U+012C and then 300.0f.
                return Convert.ToChar(model.Test["PFREAD_1148"].Read());
            }
            set
            {
                model.Test["PFREAD_1148"].Write(value);
                raiseEvent("PFREAD_1148");
            }
        }
        public float PFREAD_1149
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1149"].Read());
            }
            set
            {
                model.Test["PFREAD_1149"].Write(value);
                // Setting any value raises the event once per assignment; there is no batching
                // across properties, so setting several properties raises one event for each.
                raiseEvent("PFREAD_1149");
            }
        }
        public float PFREAD_1150
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1150"].Read());
            }
            set
            {
                model.Test["PFREAD_1150"].Write(value);
                raiseEvent("PFREAD_1150");
            }
        }
        public float PFREAD_1151
        {
            get
            {
                // A one-character string "A" from Read returns 65.0f, the same as the integer 65,
                // because both end up as the same char.
                return Convert.ToChar(model.Test["PFREAD_1151"].Read());
            }
            set
            {
                model.Test["PFREAD_1151"].Write(value);
                raiseEvent("PFREAD_1151");
            }
        }
        public float PFREAD_1152
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1152"].Read());
            }
            set
            {
                model.Test["PFREAD_1152"].Write(value);
                // This raiseEvent argument must stay in step with the indexer key on the line
                // above and with the property name.
                raiseEvent("PFREAD_1152");
            }
        }
        public float PFREAD_1153
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1153"].Read());
            }
            set
            {
                model.Test["PFREAD_1153"].Write(value);
                raiseEvent("PFREAD_1153");
            }
        }
        public float PFREAD_1154
        {
            get
            {
                // The widening from char to float needs no cast, since C# converts char to float
                // implicitly; the declared float return type is met this way.
                return Convert.ToChar(model.Test["PFREAD_1154"].Read());
            }
            set
            {
                model.Test["PFREAD_1154"].Write(value);
                raiseEvent("PFREAD_1154");
            }
        }
        public float PFREAD_1155
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1155"].Read());
            }
            set
            {
                model.Test["PFREAD_1155"].Write(value);
                // If the indexer lookup throws for this key, the setter stops before Write and
                // before the event.
                raiseEvent("PFREAD_1155");
            }
        }
        public float PFREAD_1156
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1156"].Read());
            }
            set
            {
                model.Test["PFREAD_1156"].Write(value);
                raiseEvent("PFREAD_1156");
            }
        }
        public float PFREAD_1157
        {
            get
            {
                // The same conversion chain runs here as in every getter in this run: lookup,
                // Read, Convert.ToChar, then widening to float.
                return Convert.ToChar(model.Test["PFREAD_1157"].Read());
            }
            set
            {
                model.Test["PFREAD_1157"].Write(value);
                raiseEvent("PFREAD_1157");
            }
        }
        public float PFREAD_1158
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1158"].Read());
            }
            set
            {
                model.Test["PFREAD_1158"].Write(value);
                // Each assignment makes one Write call followed by one raiseEvent call, in that
                // order, with no extra work between them.
                raiseEvent("PFREAD_1158");
            }
        }
        public float PFREAD_1159
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1159"].Read());
            }
            set
            {
                model.Test["PFREAD_1159"].Write(value);
                raiseEvent("PFREAD_1159");
            }
        }
        public float PFREAD_1160
        {
            get
            {
                // A two-character string such as "10" from Read fails in Convert.ToChar with
                // FormatException rather than giving 10 or 49.
                return Convert.ToChar(model.Test["PFREAD_1160"].Read());
            }
            set
            {
                model.Test["PFREAD_1160"].Write(value);
                raiseEvent("PFREAD_1160");
            }
        }
        public float PFREAD_1161
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1161"].Read());
            }
            set
            {
                model.Test["PFREAD_1161"].Write(value);
                // The key string is the same literal used by the getter above, so the value is set
                // and read through the same entry.
                raiseEvent("PFREAD_1161");
            }
        }
        public float PFREAD_1162
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1162"].Read());
            }
            set
            {
                model.Test["PFREAD_1162"].Write(value);
                raiseEvent("PFREAD_1162");
            }
        }
        public float PFREAD_1163
        {
            get
            {
                // Because the return type is float and not char, callers get the code unit as a
                // number: 'a' from a one-character string returns 97.0f.
                return Convert.ToChar(model.Test["PFREAD_1163"].Read());
            }
            set
            {
                model.Test["PFREAD_1163"].Write(value);
                raiseEvent("PFREAD_1163");
            }
        }
        public float PFREAD_1164
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1164"].Read());
            }
            set
            {
                model.Test["PFREAD_1164"].Write(value);
                // As in every setter in this run, the event comes last, so a listener is never
                // told of PFREAD_1164 before Write has been called.
                raiseEvent("PFREAD_1164");
            }
        }
        public float PFREAD_1165
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1165"].Read());
            }
            set
            {
                model.Test["PFREAD_1165"].Write(value);
                raiseEvent("PFREAD_1165");
            }
        }
        public float PFREAD_1166
        {
            get
            {
                // The getter has no side effects of its own beyond the lookup and Read; it raises
                // no event.
                return Convert.ToChar(model.Test["PFREAD_1166"].Read());
            }
            set
            {
                model.Test["PFREAD_1166"].Write(value);
                raiseEvent("PFREAD_1166");
            }
        }
        public float PFREAD_1167
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1167"].Read());
            }
            set
            {
                model.Test["PFREAD_1167"].Write(value);
                // A fractional value such as 2.5f goes to Write as 2.5f; this setter does not
                // convert it to char or to an integer.
                raiseEvent("PFREAD_1167");
            }
        }
        public float PFREAD_1168
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1168"].Read());
            }
            set
            {
                model.Test["PFREAD_1168"].Write(value);
                raiseEvent("PFREAD_1168");
            }
        }
        public float PFREAD_1169
        {
            get
            {
                // An int 1500 from Read becomes char U+05DC and returns 1500.0f, the same number.
                return Convert.ToChar(model.Test["PFREAD_1169"].Read());
            }
            set
            {
                model.Test["PFREAD_1169"].Write(value);
                raiseEvent("PFREAD_1169");
            }
        }
        public float PFREAD_1170
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1170"].Read());
            }
            set
            {
                model.Test["PFREAD_1170"].Write(value);
                // Keep this literal equal to the property name, as for every property here; a typo
                // would notify under a name no property has.
                raiseEvent("PFREAD_1170");
            }
        }
        public float PFREAD_1171
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1171"].Read());
            }
            set
            {
                model.Test["PFREAD_1171"].Write(value);
                raiseEvent("PFREAD_1171");
            }
        }
        public float PFREAD_1172
        {
            get
            {
                // Two getters on different properties never share state here; each one looks up
                // its own key in model.Test.
                return Convert.ToChar(model.Test["PFREAD_1172"].Read());
            }
            set
            {
                model.Test["PFREAD_1172"].Write(value);
                raiseEvent("PFREAD_1172");
            }
        }
        public float PFREAD_1173
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1173"].Read());
            }
            set
            {
                model.Test["PFREAD_1173"].Write(value);
                // With no equality check, a caller that sets PFREAD_1172 in a loop with the same
                // value causes one event per pass.
                raiseEvent("PFREAD_1173");
            }
        }
        public float PFREAD_1174
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1174"].Read());
            }
            set
            {
                model.Test["PFREAD_1174"].Write(value);
                raiseEvent("PFREAD_1174");
            }
        }
        public float PFREAD_1175
        {
            get
            {
                // An sbyte -1 from Read throws OverflowException in Convert.ToChar, just as a
                // negative int does.
                return Convert.ToChar(model.Test["PFREAD_1175"].Read());
            }
            set
            {
                model.Test["PFREAD_1175"].Write(value);
                raiseEvent("PFREAD_1175");
            }
        }
        public float PFREAD_1176
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1176"].Read());
            }
            set
            {
                model.Test["PFREAD_1176"].Write(value);
                // raiseEvent is given the name only after Write, so a failing Write leaves
                // listeners unaware of the attempt.
                raiseEvent("PFREAD_1176");
            }
        }
        public float PFREAD_1177
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1177"].Read());
            }
            set
            {
                model.Test["PFREAD_1177"].Write(value);
                raiseEvent("PFREAD_1177");
            }
        }
        public float PFREAD_1178
        {
            get
            {
                // The result always lies in the range 0 to 65535, because it can only come from a
                // char.
                return Convert.ToChar(model.Test["PFREAD_1178"].Read());
            }
            set
            {
                model.Test["PFREAD_1178"].Write(value);
                raiseEvent("PFREAD_1178");
            }
        }
        public float PFREAD_1179
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1179"].Read());
            }
            set
            {
                model.Test["PFREAD_1179"].Write(value);
                // The literal here matches the getter's key, so an event for PFREAD_1179 always
                // refers to the entry read by this property's getter.
                raiseEvent("PFREAD_1179");
            }
        }
        public float PFREAD_1180
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1180"].Read());
            }
            set
            {
                model.Test["PFREAD_1180"].Write(value);
                raiseEvent("PFREAD_1180");
            }
        }
        public float PFREAD_1181
        {
            get
            {
                // Exceptions from Convert.ToChar, whether OverflowException, FormatException or
                // InvalidCastException, reach the caller without being caught.
                return Convert.ToChar(model.Test["PFREAD_1181"].Read());
            }
            set
            {
                model.Test["PFREAD_1181"].Write(value);
                raiseEvent("PFREAD_1181");
            }
        }
        public float PFREAD_1182
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1182"].Read());
            }
            set
            {
                model.Test["PFREAD_1182"].Write(value);
                // The setter accepts any float, negative ones included, and passes it on unchanged
                // to Write.
                raiseEvent("PFREAD_1182");
            }
        }
        public float PFREAD_1183
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1183"].Read());
            }
            set
            {
                model.Test["PFREAD_1183"].Write(value);
                raiseEvent("PFREAD_1183");
            }
        }
        public float PFREAD_1184
        {
            get
            {
                // A char from Read converts to itself in Convert.ToChar, so a stored 'Z' returns
                // 90.0f.
                return Convert.ToChar(model.Test["PFREAD_1184"].Read());
            }
            set
            {
                model.Test["PFREAD_1184"].Write(value);
                raiseEvent("PFREAD_1184");
            }
        }
        public float PFREAD_1185
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1185"].Read());
            }
            set
            {
                model.Test["PFREAD_1185"].Write(value);
                // One assignment gives exactly one event with this name; no other property's event
                // is raised by this setter.
                raiseEvent("PFREAD_1185");
            }
        }
        public float PFREAD_1186
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1186"].Read());
            }
            set
            {
                model.Test["PFREAD_1186"].Write(value);
                raiseEvent("PFREAD_1186");
            }
        }
        public float PFREAD_1187
        {
            get
            {
                // Each get costs one indexer lookup and one Read; callers that need the value more
                // than once can keep it in a local instead of calling the getter again.
                return Convert.ToChar(model.Test["PFREAD_1187"].Read());
            }
            set
            {
                model.Test["PFREAD_1187"].Write(value);
                raiseEvent("PFREAD_1187");
            }
        }
        public float PFREAD_1188
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1188"].Read());
            }
            set
            {
                model.Test["PFREAD_1188"].Write(value);
                // The event follows Write directly, with nothing between them to run or fail.
                raiseEvent("PFREAD_1188");
            }
        }
        public float PFREAD_1189
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1189"].Read());
            }
            set
            {
                model.Test["PFREAD_1189"].Write(value);
                raiseEvent("PFREAD_1189");
            }
        }
        public float PFREAD_1190
        {
            get
            {
                // A uint 65535 from Read gives 65535.0f; a uint 65536 throws OverflowException.
                return Convert.ToChar(model.Test["PFREAD_1190"].Read());
            }
            set
            {
                model.Test["PFREAD_1190"].Write(value);
                raiseEvent("PFREAD_1190");
            }
        }
        public float PFREAD_1191
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1191"].Read());
            }
            set
            {
                model.Test["PFREAD_1191"].Write(value);
                // As above, the key literal in raiseEvent and the key in the indexer must stay
                // identical for this property.
                raiseEvent("PFREAD_1191");
            }
        }
        public float PFREAD_1192
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1192"].Read());
            }
            set
            {
                model.Test["PFREAD_1192"].Write(value);
                raiseEvent("PFREAD_1192");
            }
        }
        public float PFREAD_1193
        {
            get
            {
                // The getter does not round; its result is already a whole number because it
                // passes through char.
                return Convert.ToChar(model.Test["PFREAD_1193"].Read());
            }
            set
            {
                model.Test["PFREAD_1193"].Write(value);
                raiseEvent("PFREAD_1193");
            }
        }
        public float PFREAD_1194
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1194"].Read());
            }
            set
            {
                model.Test["PFREAD_1194"].Write(value);
                // If raiseEvent itself throws, Write has already run, so the entry keeps the new
                // value even though the setter fails.
                raiseEvent("PFREAD_1194");
            }
        }
        public float PFREAD_1195
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1195"].Read());
            }
            set
            {
                model.Test["PFREAD_1195"].Write(value);
                raiseEvent("PFREAD_1195");
            }
        }
        public float PFREAD_1196
        {
            get
            {
                // The indexer key here and in the setter below are the same literal, so reads and
                // writes of PFREAD_1196 meet at one entry.
                return Convert.ToChar(model.Test["PFREAD_1196"].Read());
            }
            set
            {
                model.Test["PFREAD_1196"].Write(value);
                raiseEvent("PFREAD_1196");
            }
        }
        public float PFREAD_1197
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1197"].Read());
            }
            set
            {
                model.Test["PFREAD_1197"].Write(value);
                // A listener triggered here can read PFREAD_1197 at once, since the write comes
                // first.
                raiseEvent("PFREAD_1197");
            }
        }
        public float PFREAD_1198
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1198"].Read());
            }
            set
            {
                model.Test["PFREAD_1198"].Write(value);
                raiseEvent("PFREAD_1198");
            }
        }
        public float PFREAD_1199
        {
            get
            {
                // A one-character string "0" from Read returns 48.0f, not 0.0f, because its code
                // unit is used.
                return Convert.ToChar(model.Test["PFREAD_1199"].Read());
            }
            set
            {
                model.Test["PFREAD_1199"].Write(value);
                raiseEvent("PFREAD_1199");
            }
        }
        /// <summary>
        /// Last of the PFREAD_ properties in this run; it has the same shape as PFREAD_1133.
        /// </summary>
        public float PFREAD_1200
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_1200"].Read());
            }
            set
            {
                model.Test["PFREAD_1200"].Write(value);
                // The event name matches the property name, as for every property above.
                raiseEvent("PFREAD_1200");
            }
        }
        /// <summary>
        /// First of the PFWRITE_ properties; apart from the key string it works exactly like the
        /// PFREAD_ properties, with the same read, convert and notify steps.
        /// </summary>
        public float PFWRITE_1
        {
            get
            {
                // The getter converts through char as the PFREAD_ getters do, so PFWRITE_1 also
                // returns whole numbers from 0 to 65535 only.
                return Convert.ToChar(model.Test["PFWRITE_1"].Read());
            }
            set
            {
                // Write receives the float unchanged, as in the PFREAD_ setters; the PFWRITE_
                // prefix makes no difference to this code.
                model.Test["PFWRITE_1"].Write(value);
                // The event name is the full literal "PFWRITE_1", so listeners tell it apart from
                // the PFREAD_ names by the whole string.
                raiseEvent("PFWRITE_1");
            }
        }
        public float PFWRITE_2
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_2"].Read());
            }
            set
            {
                model.Test["PFWRITE_2"].Write(value);
                raiseEvent("PFWRITE_2");
            }
        }
        public float PFWRITE_3
        {
            get
            {
                // An int 3 from Read returns 3.0f here, because char U+0003 widens to 3.
                return Convert.ToChar(model.Test["PFWRITE_3"].Read());
            }
            set
            {
                model.Test["PFWRITE_3"].Write(value);
                raiseEvent("PFWRITE_3");
            }
        }
        public float PFWRITE_4
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_4"].Read());
            }
            set
            {
                model.Test["PFWRITE_4"].Write(value);
                // Like the other setters, this one raises the event even when the value equals the
                // current one.
                raiseEvent("PFWRITE_4");
            }
        }
        public float PFWRITE_5
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_5"].Read());
            }
            set
            {
                model.Test["PFWRITE_5"].Write(value);
                raiseEvent("PFWRITE_5");
            }
        }
        public float PFWRITE_6
        {
            get
            {
                // The getter passes any OverflowException from Convert.ToChar to the caller, for
                // example when Read yields -10.
                return Convert.ToChar(model.Test["PFWRITE_6"].Read());
            }
            set
            {
                model.Test["PFWRITE_6"].Write(value);
                raiseEvent("PFWRITE_6");
            }
        }
        public float PFWRITE_7
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_7"].Read());
            }
            set
            {
                model.Test["PFWRITE_7"].Write(value);
                // Write comes before raiseEvent here too; swapping them would let listeners run
                // before the entry is written.
                raiseEvent("PFWRITE_7");
            }
        }
        public float PFWRITE_8
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_8"].Read());
            }
            set
            {
                model.Test["PFWRITE_8"].Write(value);
                raiseEvent("PFWRITE_8");
            }
        }
        public float PFWRITE_9
        {
            get
            {
                // A byte 255 from Read returns 255.0f, since char U+00FF widens exactly.
                return Convert.ToChar(model.Test["PFWRITE_9"].Read());
            }
            set
            {
                model.Test["PFWRITE_9"].Write(value);
                raiseEvent("PFWRITE_9");
            }
        }
        public float PFWRITE_10
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_10"].Read());
            }
            set
            {
                model.Test["PFWRITE_10"].Write(value);
                // Each PFWRITE_ key literal is distinct, so the event name identifies this one
                // property.
                raiseEvent("PFWRITE_10");
            }
        }
        public float PFWRITE_11
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_11"].Read());
            }
            set
            {
                model.Test["PFWRITE_11"].Write(value);
                raiseEvent("PFWRITE_11");
            }
        }
        public float PFWRITE_12
        {
            get
            {
                // The getter holds no state between calls; each call goes to model.Test again.
                return Convert.ToChar(model.Test["PFWRITE_12"].Read());
            }
            set
            {
                model.Test["PFWRITE_12"].Write(value);
                raiseEvent("PFWRITE_12");
            }
        }
        public float PFWRITE_13
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_13"].Read());
            }
            set
            {
                model.Test["PFWRITE_13"].Write(value);
                // NaN given to this setter goes straight to Write, and the event is still raised
                // after Write returns.
                raiseEvent("PFWRITE_13");
            }
        }
        public float PFWRITE_14
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_14"].Read());
            }
            set
            {
                model.Test["PFWRITE_14"].Write(value);
                raiseEvent("PFWRITE_14");
            }
        }
        public float PFWRITE_15
        {
            get
            {
                // A one-character string "%" from Read returns 37.0f, its code unit.
                return Convert.ToChar(model.Test["PFWRITE_15"].Read());
            }
            set
            {
                model.Test["PFWRITE_15"].Write(value);
                raiseEvent("PFWRITE_15");
            }
        }
        public float PFWRITE_16
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_16"].Read());
            }
            set
            {
                model.Test["PFWRITE_16"].Write(value);
                // One Write and one event per assignment, in that order, as in every property of
                // this run.
                raiseEvent("PFWRITE_16");
            }
        }
        public float PFWRITE_17
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_17"].Read());
            }
            set
            {
                model.Test["PFWRITE_17"].Write(value);
                raiseEvent("PFWRITE_17");
            }
        }
        public float PFWRITE_18
        {
            get
            {
                // No caching means the value returned here reflects the entry at the moment of
                // this Read.
                return Convert.ToChar(model.Test["PFWRITE_18"].Read());
            }
            set
            {
                model.Test["PFWRITE_18"].Write(value);
                raiseEvent("PFWRITE_18");
            }
        }
        public float PFWRITE_19
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_19"].Read());
            }
            set
            {
                model.Test["PFWRITE_19"].Write(value);
                // A throw from the indexer, from Write or from raiseEvent leaves the setter at
                // that point; later steps do not run.
                raiseEvent("PFWRITE_19");
            }
        }
        public float PFWRITE_20
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_20"].Read());
            }
            set
            {
                model.Test["PFWRITE_20"].Write(value);
                raiseEvent("PFWRITE_20");
            }
        }
        public float PFWRITE_21
        {
            get
            {
                // A short 1000 from Read becomes char U+03E8 and returns 1000.0f.
                return Convert.ToChar(model.Test["PFWRITE_21"].Read());
            }
            set
            {
                model.Test["PFWRITE_21"].Write(value);
                raiseEvent("PFWRITE_21");
            }
        }
        public float PFWRITE_22
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_22"].Read());
            }
            set
            {
                model.Test["PFWRITE_22"].Write(value);
                // The key literal for raiseEvent is the same as in the Write lookup above and must
                // stay so.
                raiseEvent("PFWRITE_22");
            }
        }
        public float PFWRITE_23
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_23"].Read());
            }
            set
            {
                model.Test["PFWRITE_23"].Write(value);
                raiseEvent("PFWRITE_23");
            }
        }
        public float PFWRITE_24
        {
            get
            {
                // The result is never negative, since a char cannot hold a value below 0.
                return Convert.ToChar(model.Test["PFWRITE_24"].Read());
            }
            set
            {
                model.Test["PFWRITE_24"].Write(value);
                raiseEvent("PFWRITE_24");
            }
        }
        public float PFWRITE_25
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_25"].Read());
            }
            set
            {
                model.Test["PFWRITE_25"].Write(value);
                // Fractional and negative floats reach Write unchanged; this setter does not bring
                // them into the getter's range.
                raiseEvent("PFWRITE_25");
            }
        }
        public float PFWRITE_26
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_26"].Read());
            }
            set
            {
                model.Test["PFWRITE_26"].Write(value);
                raiseEvent("PFWRITE_26");
            }
        }
        public float PFWRITE_27
        {
            get
            {
                // A bool from Read throws InvalidCastException in Convert.ToChar here as in every
                // getter.
                return Convert.ToChar(model.Test["PFWRITE_27"].Read());
            }
            set
            {
                model.Test["PFWRITE_27"].Write(value);
                raiseEvent("PFWRITE_27");
            }
        }
        public float PFWRITE_28
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_28"].Read());
            }
            set
            {
                model.Test["PFWRITE_28"].Write(value);
                // Listeners receive the name "PFWRITE_28" only after the write, never before.
                raiseEvent("PFWRITE_28");
            }
        }
        public float PFWRITE_29
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_29"].Read());
            }
            set
            {
                model.Test["PFWRITE_29"].Write(value);
                raiseEvent("PFWRITE_29");
            }
        }
        public float PFWRITE_30
        {
            get
            {
                // A long 65536 from Read throws OverflowException; 65535 would return 65535.0f.
                return Convert.ToChar(model.Test["PFWRITE_30"].Read());
            }
            set
            {
                model.Test["PFWRITE_30"].Write(value);
                raiseEvent("PFWRITE_30");
            }
        }
        public float PFWRITE_31
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_31"].Read());
            }
            set
            {
                model.Test["PFWRITE_31"].Write(value);
                // As in all setters here, there is no check that the new value differs from the
                // old one.
                raiseEvent("PFWRITE_31");
            }
        }
        public float PFWRITE_32
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_32"].Read());
            }
            set
            {
                model.Test["PFWRITE_32"].Write(value);
                raiseEvent("PFWRITE_32");
            }
        }
        public float PFWRITE_33
        {
            get
            {
                // The getter looks up "PFWRITE_33" each time; it does not keep the entry between
                // calls.
                return Convert.ToChar(model.Test["PFWRITE_33"].Read());
            }
            set
            {
                model.Test["PFWRITE_33"].Write(value);
                raiseEvent("PFWRITE_33");
            }
        }
        public float PFWRITE_34
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_34"].Read());
            }
            set
            {
                model.Test["PFWRITE_34"].Write(value);
                // If Write throws for this entry, the event is skipped and the exception reaches
                // the caller.
                raiseEvent("PFWRITE_34");
            }
        }
        public float PFWRITE_35
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_35"].Read());
            }
            set
            {
                model.Test["PFWRITE_35"].Write(value);
                raiseEvent("PFWRITE_35");
            }
        }
        public float PFWRITE_36
        {
            get
            {
                // A one-character string " " from Read gives 32.0f, the code unit of the space.
                return Convert.ToChar(model.Test["PFWRITE_36"].Read());
            }
            set
            {
                model.Test["PFWRITE_36"].Write(value);
                raiseEvent("PFWRITE_36");
            }
        }
        public float PFWRITE_37
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_37"].Read());
            }
            set
            {
                model.Test["PFWRITE_37"].Write(value);
                // The event literal equals the property name, which is the rule every property
                // here follows.
                raiseEvent("PFWRITE_37");
            }
        }
        public float PFWRITE_38
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_38"].Read());
            }
            set
            {
                model.Test["PFWRITE_38"].Write(value);
                raiseEvent("PFWRITE_38");
            }
        }
        public float PFWRITE_39
        {
            get
            {
                // Any exception from Read itself escapes this getter as is.
                return Convert.ToChar(model.Test["PFWRITE_39"].Read());
            }
            set
            {
                model.Test["PFWRITE_39"].Write(value);
                raiseEvent("PFWRITE_39");
            }
        }
        public float PFWRITE_40
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_40"].Read());
            }
            set
            {
                model.Test["PFWRITE_40"].Write(value);
                // The setter returns nothing and reads nothing back; its only effects are the
                // Write and the event.
                raiseEvent("PFWRITE_40");
            }
        }
        public float PFWRITE_41
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_41"].Read());
            }
            set
            {
                model.Test["PFWRITE_41"].Write(value);
                raiseEvent("PFWRITE_41");
            }
        }
        public float PFWRITE_42
        {
            get
            {
                // An int 10 from Read returns 10.0f, while the string "10" would throw
                // FormatException.
                return Convert.ToChar(model.Test["PFWRITE_42"].Read());
            }
            set
            {
                model.Test["PFWRITE_42"].Write(value);
                raiseEvent("PFWRITE_42");
            }
        }
        public float PFWRITE_43
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_43"].Read());
            }
            set
            {
                model.Test["PFWRITE_43"].Write(value);
                // Write then event, with no lock, as in every setter here.
                raiseEvent("PFWRITE_43");
            }
        }
        public float PFWRITE_44
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_44"].Read());
            }
            set
            {
                model.Test["PFWRITE_44"].Write(value);
                raiseEvent("PFWRITE_44");
            }
        }
        public float PFWRITE_45
        {
            get
            {
                // The widening from char to float is exact for every char, so no precision is lost
                // in this step.
                return Convert.ToChar(model.Test["PFWRITE_45"].Read());
            }
            set
            {
                model.Test["PFWRITE_45"].Write(value);
                raiseEvent("PFWRITE_45");
            }
        }
        public float PFWRITE_46
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_46"].Read());
            }
            set
            {
                model.Test["PFWRITE_46"].Write(value);
                // The same number set twice still gives two Write calls and two events.
                raiseEvent("PFWRITE_46");
            }
        }
        public float PFWRITE_47
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_47"].Read());
            }
            set
            {
                model.Test["PFWRITE_47"].Write(value);
                raiseEvent("PFWRITE_47");
            }
        }
        public float PFWRITE_48
        {
            get
            {
                // A ushort 0 from Read returns 0.0f, the lowest value any getter here can return.
                return Convert.ToChar(model.Test["PFWRITE_48"].Read());
            }
            set
            {
                model.Test["PFWRITE_48"].Write(value);
                raiseEvent("PFWRITE_48");
            }
        }
        public float PFWRITE_49
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_49"].Read());
            }
            set
            {
                model.Test["PFWRITE_49"].Write(value);
                // This literal must match the indexer key "PFWRITE_49" above.
                raiseEvent("PFWRITE_49");
            }
        }
        public float PFWRITE_50
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_50"].Read());
            }
            set
            {
                model.Test["PFWRITE_50"].Write(value);
                raiseEvent("PFWRITE_50");
            }
        }
        public float PFWRITE_51
        {
            get
            {
                // The returned value is the code unit of the char from Convert.ToChar, so a char
                // 'A' gives 65.0f.
                return Convert.ToChar(model.Test["PFWRITE_51"].Read());
            }
            set
            {
                model.Test["PFWRITE_51"].Write(value);
                raiseEvent("PFWRITE_51");
            }
        }
        public float PFWRITE_52
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_52"].Read());
            }
            set
            {
                model.Test["PFWRITE_52"].Write(value);
                // The event is raised after Write as in the other setters, so a handler reading
                // PFWRITE_52 sees the entry after the write.
                raiseEvent("PFWRITE_52");
            }
        }
        /// <summary>
        /// Last PFWRITE_ property in this run; it follows the same lookup, convert and notify
        /// pattern as PFWRITE_1.
        /// </summary>
        public float PFWRITE_53
        {
            get
            {
                // An int 65535 from Read returns 65535.0f, the highest value this getter can
                // return; larger ones throw OverflowException.
                return Convert.ToChar(model.Test["PFWRITE_53"].Read());
            }
            set
            {
                // The float reaches Write unchanged, with no rounding or range check.
                model.Test["PFWRITE_53"].Write(value);
                // raiseEvent with "PFWRITE_53" runs only if Write returned normally.
                raiseEvent("PFWRITE_53");
            }
        }
    }
}
