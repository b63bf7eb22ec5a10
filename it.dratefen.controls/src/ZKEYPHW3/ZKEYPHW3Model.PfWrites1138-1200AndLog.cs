/*
 * Exposes sixty-three float properties, PFWRITE_1138 through PFWRITE_1200, as thin pass-throughs
 * to entries of model.Test keyed by each property's own name, plus one read-only byte array taken
 * from model.Log. Each getter reads its entry afresh and runs it through Convert.ToChar, so the
 * float it returns is that char's numeric code. Each setter writes the float to the same entry and
 * then calls raiseEvent with that name, so notification always follows the store update. Nothing
 * is cached here; all state lives in model.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;


namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        // TEST
        public float PFWRITE_1138
        {
            // Convert.ToChar turns whatever Read returns into a char, and C# widens that char to
            // float implicitly, so the getter yields a whole number from 0 to 65535. If the stored
            // value cannot become a char, such as an integer above 65535, a negative integer, or a
            // type Convert does not map to char, the conversion throws and no value is returned.
            get { return Convert.ToChar(model.Test["PFWRITE_1138"].Read()); }
            set
            {
                // The float goes to the store unchanged, and nothing here mirrors the getter's
                // ToChar step, so what the getter later returns depends on how the Test entry
                // keeps and hands back what it was given.
                model.Test["PFWRITE_1138"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads PFWRITE_1138
                // back sees the new stored value; if Write throws, the event is skipped. The event
                // fires on every assignment, even when the value equals what was stored before,
                // since old and new are never compared.
                raiseEvent("PFWRITE_1138");
            }
        }

        /// <summary>
        /// PFWRITE_1139 through PFWRITE_1200 repeat the pattern above exactly, changing only the
        /// number in the property name and in both string keys.
        /// </summary>
        public float PFWRITE_1139
        {
            // Worked example: if the Test entry returns the integer 65, Convert.ToChar gives 'A'
            // and the property reads back as 65f; an entry returning the character '0' reads back
            // as 48f.
            get { return Convert.ToChar(model.Test["PFWRITE_1139"].Read()); }
            set
            {
                model.Test["PFWRITE_1139"].Write(value);
                raiseEvent("PFWRITE_1139");
            }
        }
        public float PFWRITE_1140
        {
            // Read is called on each access with no caching, so two reads in a row can give
            // different results if the entry changes in between, and a binding that polls this
            // getter reaches the store every time.
            get { return Convert.ToChar(model.Test["PFWRITE_1140"].Read()); }
            set
            {
                // The same key string is used for Write and for raiseEvent; when editing any of
                // these properties, keep both literals and the property name in step, or listeners
                // will be told about a name other than the entry that changed.
                model.Test["PFWRITE_1140"].Write(value);
                raiseEvent("PFWRITE_1140");
            }
        }
        public float PFWRITE_1141
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1141"].Read()); }
            set
            {
                // If Read hands back a null reference typed as object, Convert.ToChar yields '\0',
                // so the property reads 0f rather than throwing; a stored zero and a null
                // therefore look the same through this getter.
                model.Test["PFWRITE_1141"].Write(value);
                raiseEvent("PFWRITE_1141");
            }
        }
        public float PFWRITE_1142
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1142"].Read()); }
            set
            {
                // Assigning from code raises the event just as assigning from a binding does, so a
                // handler that writes back into PFWRITE_1142 re-enters this setter and raises the
                // event again.
                model.Test["PFWRITE_1142"].Write(value);
                raiseEvent("PFWRITE_1142");
            }
        }
        public float PFWRITE_1143
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1143"].Read()); }
            set
            {
                model.Test["PFWRITE_1143"].Write(value);
                raiseEvent("PFWRITE_1143");
            }
        }
        public float PFWRITE_1144
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1144"].Read()); }
            set
            {
                model.Test["PFWRITE_1144"].Write(value);
                raiseEvent("PFWRITE_1144");
            }
        }
        public float PFWRITE_1145
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1145"].Read()); }
            set
            {
                model.Test["PFWRITE_1145"].Write(value);
                raiseEvent("PFWRITE_1145");
            }
        }
        public float PFWRITE_1146
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1146"].Read()); }
            set
            {
                model.Test["PFWRITE_1146"].Write(value);
                raiseEvent("PFWRITE_1146");
            }
        }
        public float PFWRITE_1147
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1147"].Read()); }
            set
            {
                model.Test["PFWRITE_1147"].Write(value);
                raiseEvent("PFWRITE_1147");
            }
        }
        public float PFWRITE_1148
        {
            // Every char code from 0 to 65535 fits exactly in a float, so comparing these getter
            // results with == against whole numbers is exact; no rounding enters on the read side.
            get { return Convert.ToChar(model.Test["PFWRITE_1148"].Read()); }
            set
            {
                model.Test["PFWRITE_1148"].Write(value);
                raiseEvent("PFWRITE_1148");
            }
        }
        public float PFWRITE_1149
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1149"].Read()); }
            set
            {
                model.Test["PFWRITE_1149"].Write(value);
                raiseEvent("PFWRITE_1149");
            }
        }
        public float PFWRITE_1150
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1150"].Read()); }
            set
            {
                model.Test["PFWRITE_1150"].Write(value);
                raiseEvent("PFWRITE_1150");
            }
        }
        public float PFWRITE_1151
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1151"].Read()); }
            set
            {
                model.Test["PFWRITE_1151"].Write(value);
                raiseEvent("PFWRITE_1151");
            }
        }
        public float PFWRITE_1152
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1152"].Read()); }
            set
            {
                model.Test["PFWRITE_1152"].Write(value);
                raiseEvent("PFWRITE_1152");
            }
        }
        public float PFWRITE_1153
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1153"].Read()); }
            set
            {
                model.Test["PFWRITE_1153"].Write(value);
                raiseEvent("PFWRITE_1153");
            }
        }
        public float PFWRITE_1154
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1154"].Read()); }
            set
            {
                // The setter applies no range check, so values such as -1f, 3.5f or NaN reach
                // Write exactly as given, and whether they are accepted is decided by the Test
                // entry.
                model.Test["PFWRITE_1154"].Write(value);
                raiseEvent("PFWRITE_1154");
            }
        }
        public float PFWRITE_1155
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1155"].Read()); }
            set
            {
                model.Test["PFWRITE_1155"].Write(value);
                raiseEvent("PFWRITE_1155");
            }
        }
        public float PFWRITE_1156
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1156"].Read()); }
            set
            {
                model.Test["PFWRITE_1156"].Write(value);
                raiseEvent("PFWRITE_1156");
            }
        }
        public float PFWRITE_1157
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1157"].Read()); }
            set
            {
                model.Test["PFWRITE_1157"].Write(value);
                raiseEvent("PFWRITE_1157");
            }
        }
        public float PFWRITE_1158
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1158"].Read()); }
            set
            {
                model.Test["PFWRITE_1158"].Write(value);
                raiseEvent("PFWRITE_1158");
            }
        }
        public float PFWRITE_1159
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1159"].Read()); }
            set
            {
                model.Test["PFWRITE_1159"].Write(value);
                raiseEvent("PFWRITE_1159");
            }
        }
        public float PFWRITE_1160
        {
            // The indexer lookup on model.Test runs on every get and every set, so each access
            // repeats the key lookup before Read or Write is called.
            get { return Convert.ToChar(model.Test["PFWRITE_1160"].Read()); }
            set
            {
                model.Test["PFWRITE_1160"].Write(value);
                raiseEvent("PFWRITE_1160");
            }
        }
        public float PFWRITE_1161
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1161"].Read()); }
            set
            {
                model.Test["PFWRITE_1161"].Write(value);
                raiseEvent("PFWRITE_1161");
            }
        }
        public float PFWRITE_1162
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1162"].Read()); }
            set
            {
                model.Test["PFWRITE_1162"].Write(value);
                raiseEvent("PFWRITE_1162");
            }
        }
        public float PFWRITE_1163
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1163"].Read()); }
            set
            {
                model.Test["PFWRITE_1163"].Write(value);
                raiseEvent("PFWRITE_1163");
            }
        }
        public float PFWRITE_1164
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1164"].Read()); }
            set
            {
                model.Test["PFWRITE_1164"].Write(value);
                raiseEvent("PFWRITE_1164");
            }
        }
        public float PFWRITE_1165
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1165"].Read()); }
            set
            {
                model.Test["PFWRITE_1165"].Write(value);
                raiseEvent("PFWRITE_1165");
            }
        }
        public float PFWRITE_1166
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1166"].Read()); }
            set
            {
                model.Test["PFWRITE_1166"].Write(value);
                raiseEvent("PFWRITE_1166");
            }
        }
        public float PFWRITE_1167
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1167"].Read()); }
            set
            {
                model.Test["PFWRITE_1167"].Write(value);
                raiseEvent("PFWRITE_1167");
            }
        }
        public float PFWRITE_1168
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1168"].Read()); }
            set
            {
                model.Test["PFWRITE_1168"].Write(value);
                raiseEvent("PFWRITE_1168");
            }
        }
        public float PFWRITE_1169
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1169"].Read()); }
            set
            {
                model.Test["PFWRITE_1169"].Write(value);
                raiseEvent("PFWRITE_1169");
            }
        }
        public float PFWRITE_1170
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1170"].Read()); }
            set
            {
                model.Test["PFWRITE_1170"].Write(value);
                raiseEvent("PFWRITE_1170");
            }
        }
        public float PFWRITE_1171
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1171"].Read()); }
            set
            {
                model.Test["PFWRITE_1171"].Write(value);
                raiseEvent("PFWRITE_1171");
            }
        }
        public float PFWRITE_1172
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1172"].Read()); }
            set
            {
                model.Test["PFWRITE_1172"].Write(value);
                raiseEvent("PFWRITE_1172");
            }
        }
        public float PFWRITE_1173
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1173"].Read()); }
            set
            {
                model.Test["PFWRITE_1173"].Write(value);
                raiseEvent("PFWRITE_1173");
            }
        }
        public float PFWRITE_1174
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1174"].Read()); }
            set
            {
                model.Test["PFWRITE_1174"].Write(value);
                raiseEvent("PFWRITE_1174");
            }
        }
        public float PFWRITE_1175
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1175"].Read()); }
            set
            {
                model.Test["PFWRITE_1175"].Write(value);
                raiseEvent("PFWRITE_1175");
            }
        }
        public float PFWRITE_1176
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1176"].Read()); }
            set
            {
                model.Test["PFWRITE_1176"].Write(value);
                raiseEvent("PFWRITE_1176");
            }
        }
        public float PFWRITE_1177
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1177"].Read()); }
            set
            {
                model.Test["PFWRITE_1177"].Write(value);
                raiseEvent("PFWRITE_1177");
            }
        }
        public float PFWRITE_1178
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1178"].Read()); }
            set
            {
                model.Test["PFWRITE_1178"].Write(value);
                raiseEvent("PFWRITE_1178");
            }
        }
        public float PFWRITE_1179
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1179"].Read()); }
            set
            {
                model.Test["PFWRITE_1179"].Write(value);
                raiseEvent("PFWRITE_1179");
            }
        }
        public float PFWRITE_1180
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1180"].Read()); }
            set
            {
                // Reading and writing are separate store calls, so a compound assignment such as
                // PFWRITE_1180 += 1 reads, converts through char, adds, writes and raises one
                // event, with nothing here making that sequence atomic.
                model.Test["PFWRITE_1180"].Write(value);
                raiseEvent("PFWRITE_1180");
            }
        }
        public float PFWRITE_1181
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1181"].Read()); }
            set
            {
                model.Test["PFWRITE_1181"].Write(value);
                raiseEvent("PFWRITE_1181");
            }
        }
        public float PFWRITE_1182
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1182"].Read()); }
            set
            {
                model.Test["PFWRITE_1182"].Write(value);
                raiseEvent("PFWRITE_1182");
            }
        }
        public float PFWRITE_1183
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1183"].Read()); }
            set
            {
                model.Test["PFWRITE_1183"].Write(value);
                raiseEvent("PFWRITE_1183");
            }
        }
        public float PFWRITE_1184
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1184"].Read()); }
            set
            {
                model.Test["PFWRITE_1184"].Write(value);
                raiseEvent("PFWRITE_1184");
            }
        }
        public float PFWRITE_1185
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1185"].Read()); }
            set
            {
                model.Test["PFWRITE_1185"].Write(value);
                raiseEvent("PFWRITE_1185");
            }
        }
        public float PFWRITE_1186
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1186"].Read()); }
            set
            {
                model.Test["PFWRITE_1186"].Write(value);
                raiseEvent("PFWRITE_1186");
            }
        }
        public float PFWRITE_1187
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1187"].Read()); }
            set
            {
                model.Test["PFWRITE_1187"].Write(value);
                raiseEvent("PFWRITE_1187");
            }
        }
        public float PFWRITE_1188
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1188"].Read()); }
            set
            {
                model.Test["PFWRITE_1188"].Write(value);
                raiseEvent("PFWRITE_1188");
            }
        }
        public float PFWRITE_1189
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1189"].Read()); }
            set
            {
                model.Test["PFWRITE_1189"].Write(value);
                raiseEvent("PFWRITE_1189");
            }
        }
        public float PFWRITE_1190
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1190"].Read()); }
            set
            {
                model.Test["PFWRITE_1190"].Write(value);
                raiseEvent("PFWRITE_1190");
            }
        }
        public float PFWRITE_1191
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1191"].Read()); }
            set
            {
                model.Test["PFWRITE_1191"].Write(value);
                raiseEvent("PFWRITE_1191");
            }
        }
        public float PFWRITE_1192
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1192"].Read()); }
            set
            {
                model.Test["PFWRITE_1192"].Write(value);
                raiseEvent("PFWRITE_1192");
            }
        }
        public float PFWRITE_1193
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1193"].Read()); }
            set
            {
                model.Test["PFWRITE_1193"].Write(value);
                raiseEvent("PFWRITE_1193");
            }
        }
        public float PFWRITE_1194
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1194"].Read()); }
            set
            {
                model.Test["PFWRITE_1194"].Write(value);
                raiseEvent("PFWRITE_1194");
            }
        }
        public float PFWRITE_1195
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1195"].Read()); }
            set
            {
                model.Test["PFWRITE_1195"].Write(value);
                raiseEvent("PFWRITE_1195");
            }
        }
        public float PFWRITE_1196
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1196"].Read()); }
            set
            {
                model.Test["PFWRITE_1196"].Write(value);
                raiseEvent("PFWRITE_1196");
            }
        }
        public float PFWRITE_1197
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1197"].Read()); }
            set
            {
                model.Test["PFWRITE_1197"].Write(value);
                raiseEvent("PFWRITE_1197");
            }
        }
        public float PFWRITE_1198
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1198"].Read()); }
            set
            {
                model.Test["PFWRITE_1198"].Write(value);
                raiseEvent("PFWRITE_1198");
            }
        }
        public float PFWRITE_1199
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1199"].Read()); }
            set
            {
                model.Test["PFWRITE_1199"].Write(value);
                raiseEvent("PFWRITE_1199");
            }
        }
        /// <summary>
        /// PFWRITE_1200 closes the Test block; the keys in this block run from 1138 to 1200 with no
        /// gaps, one property per number.
        /// </summary>
        public float PFWRITE_1200
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1200"].Read()); }
            set
            {
                model.Test["PFWRITE_1200"].Write(value);
                // As with the others, this event name is the exact key string, so a listener
                // filtering on "PFWRITE_1200" matches the entry just written.
                raiseEvent("PFWRITE_1200");
            }
        }

        // LOG
        public byte[] STM_DATACONTENT
        {
            // The Log entry's Read result is cast straight to byte[]: a null comes back as null,
            // and any other object that is not a byte array throws InvalidCastException. There is
            // no setter and this property never calls raiseEvent, and the getter makes no copy of
            // its own, so callers get the array reference that Read hands back.
            get { return (byte[])model.Log["STM_DATACONTENT"].Read(); }
        }

    }
}
