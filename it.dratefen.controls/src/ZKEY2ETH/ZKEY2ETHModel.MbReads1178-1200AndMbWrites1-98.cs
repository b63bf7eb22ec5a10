/*
 * Exposes entries of the model's Test table as float properties of ZKEY2ETHModel, with one
 * property per key and each property's own name used verbatim as its key. Every getter calls Read
 * on its entry, passes the result through Convert.ToChar and lets the char widen implicitly to
 * float. So a read can only yield a whole number from 0 to 65535. Every setter hands the float
 * straight to Write and only then calls raiseEvent with the same name string, so listeners hear of
 * a change after the write has returned. The properties keep no state of their own; all storage
 * sits behind model.Test, reached through the string indexer on every access.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;
namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// MBREAD_1178 uses the literal "MBREAD_1178" three times, as the getter key, the setter
        /// key and the event name, so a rename must change all three together or the property will
        /// address a different entry than it announces.
        /// </summary>
        public float MBREAD_1178
        {
            get
            {
                // Read's result goes through Convert.ToChar and the char then widens to float; if
                // Read gives the integer 65, the char is 'A' and the getter returns 65.0f.
                return Convert.ToChar(model.Test["MBREAD_1178"].Read());
            }
            set
            {
                // The float is forwarded to Write as it stands, with no rounding or range check in
                // this setter, so 12.5f reaches Write as 12.5f.
                model.Test["MBREAD_1178"].Write(value);
                // Runs only after Write returns, so a subscriber reacting to "MBREAD_1178" sees
                // the write already done; if Write throws, the exception skips this call and no
                // event is raised.
                raiseEvent("MBREAD_1178");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1179", with the same read conversion and the same write-then-notify
        /// order as MBREAD_1178.
        /// </summary>
        public float MBREAD_1179
        {
            get
            {
                // The char step bounds what this getter can return: whole numbers from 0 through
                // 65535, never a fraction or a negative value.
                return Convert.ToChar(model.Test["MBREAD_1179"].Read());
            }
            set
            {
                model.Test["MBREAD_1179"].Write(value);
                // No comparison with the current value is made first, so assigning the same number
                // twice raises "MBREAD_1179" twice.
                raiseEvent("MBREAD_1179");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1180"; only the setter raises an event, and reading this property
        /// never notifies anyone.
        /// </summary>
        public float MBREAD_1180
        {
            get
            {
                // If Read returns null, Convert.ToChar(object) yields '\0', so this property reads
                // as 0.0f rather than throwing.
                return Convert.ToChar(model.Test["MBREAD_1180"].Read());
            }
            set
            {
                model.Test["MBREAD_1180"].Write(value);
                raiseEvent("MBREAD_1180");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1181"; the property caches nothing, so each get and each set
        /// performs a fresh indexer lookup by string.
        /// </summary>
        public float MBREAD_1181
        {
            get
            {
                // The widening from char to float is exact for every char, because any value up to
                // 65535 fits in a float's 24-bit mantissa.
                return Convert.ToChar(model.Test["MBREAD_1181"].Read());
            }
            set
            {
                model.Test["MBREAD_1181"].Write(value);
                raiseEvent("MBREAD_1181");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1182"; the key string here must stay identical to the one in the
        /// event call below.
        /// </summary>
        public float MBREAD_1182
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1182"].Read());
            }
            set
            {
                model.Test["MBREAD_1182"].Write(value);
                // The name passed here is what listeners receive, and it matches both the property
                // name and the Test key.
                raiseEvent("MBREAD_1182");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1183"; follows the same Read, Convert.ToChar and float path on get.
        /// </summary>
        public float MBREAD_1183
        {
            get
            {
                // A Read result of 0 gives '\0' and then 0.0f, which is the same value a null
                // result produces.
                return Convert.ToChar(model.Test["MBREAD_1183"].Read());
            }
            set
            {
                model.Test["MBREAD_1183"].Write(value);
                raiseEvent("MBREAD_1183");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1184"; the setter forwards the float as it stands and then notifies
        /// under this name.
        /// </summary>
        public float MBREAD_1184
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1184"].Read());
            }
            set
            {
                model.Test["MBREAD_1184"].Write(value);
                raiseEvent("MBREAD_1184");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1185"; reading and writing go through the same Test entry.
        /// </summary>
        public float MBREAD_1185
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1185"].Read());
            }
            set
            {
                // Write gets the float exactly as assigned; this property does not clamp it to the
                // 0 to 65535 range that the getter can return.
                model.Test["MBREAD_1185"].Write(value);
                raiseEvent("MBREAD_1185");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1186", using the shared get-through-char and write-then-notify
        /// pattern.
        /// </summary>
        public float MBREAD_1186
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1186"].Read());
            }
            set
            {
                model.Test["MBREAD_1186"].Write(value);
                raiseEvent("MBREAD_1186");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1187"; no event is raised on read.
        /// </summary>
        public float MBREAD_1187
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1187"].Read());
            }
            set
            {
                model.Test["MBREAD_1187"].Write(value);
                raiseEvent("MBREAD_1187");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1188"; the string literal is the only link between this property
        /// and its entry.
        /// </summary>
        public float MBREAD_1188
        {
            get
            {
                // For an integer result of 1000 from Read, Convert.ToChar gives the char with code
                // 1000 and the getter returns 1000.0f.
                return Convert.ToChar(model.Test["MBREAD_1188"].Read());
            }
            set
            {
                model.Test["MBREAD_1188"].Write(value);
                raiseEvent("MBREAD_1188");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1189"; setting it raises "MBREAD_1189" once per assignment.
        /// </summary>
        public float MBREAD_1189
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1189"].Read());
            }
            set
            {
                model.Test["MBREAD_1189"].Write(value);
                raiseEvent("MBREAD_1189");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1190", with the same conversion and notification order.
        /// </summary>
        public float MBREAD_1190
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1190"].Read());
            }
            set
            {
                model.Test["MBREAD_1190"].Write(value);
                raiseEvent("MBREAD_1190");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1191"; the value always goes through Write before listeners are
        /// told.
        /// </summary>
        public float MBREAD_1191
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1191"].Read());
            }
            set
            {
                model.Test["MBREAD_1191"].Write(value);
                raiseEvent("MBREAD_1191");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1192"; each access looks the key up again in Test.
        /// </summary>
        public float MBREAD_1192
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1192"].Read());
            }
            set
            {
                model.Test["MBREAD_1192"].Write(value);
                raiseEvent("MBREAD_1192");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1193"; the getter's result is confined to whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float MBREAD_1193
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1193"].Read());
            }
            set
            {
                model.Test["MBREAD_1193"].Write(value);
                raiseEvent("MBREAD_1193");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1194"; a null Read result reads as 0.0f.
        /// </summary>
        public float MBREAD_1194
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1194"].Read());
            }
            set
            {
                model.Test["MBREAD_1194"].Write(value);
                raiseEvent("MBREAD_1194");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1195"; assigning the current value again still writes and notifies.
        /// </summary>
        public float MBREAD_1195
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1195"].Read());
            }
            set
            {
                model.Test["MBREAD_1195"].Write(value);
                raiseEvent("MBREAD_1195");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1196", following the same pattern.
        /// </summary>
        public float MBREAD_1196
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1196"].Read());
            }
            set
            {
                model.Test["MBREAD_1196"].Write(value);
                raiseEvent("MBREAD_1196");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1197"; the event name equals the key.
        /// </summary>
        public float MBREAD_1197
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1197"].Read());
            }
            set
            {
                model.Test["MBREAD_1197"].Write(value);
                raiseEvent("MBREAD_1197");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1198"; nothing is stored in the property itself.
        /// </summary>
        public float MBREAD_1198
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1198"].Read());
            }
            set
            {
                model.Test["MBREAD_1198"].Write(value);
                raiseEvent("MBREAD_1198");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1199"; setter order is Write, then raiseEvent.
        /// </summary>
        public float MBREAD_1199
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1199"].Read());
            }
            set
            {
                model.Test["MBREAD_1199"].Write(value);
                raiseEvent("MBREAD_1199");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_1200", the last of the MBREAD block; the MBWRITE properties that
        /// follow use the identical get and set code.
        /// </summary>
        public float MBREAD_1200
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_1200"].Read());
            }
            set
            {
                model.Test["MBREAD_1200"].Write(value);
                raiseEvent("MBREAD_1200");
            }
        }

        /// <summary>
        /// MBWRITE_1 has the same accessors as the MBREAD properties despite its prefix: it is
        /// readable through the char conversion and writable with notification, keyed by
        /// "MBWRITE_1".
        /// </summary>
        public float MBWRITE_1
        {
            get
            {
                // Here too the read result passes through Convert.ToChar, so a Read of 200 returns
                // 200.0f, and a null comes back as 0.0f.
                return Convert.ToChar(model.Test["MBWRITE_1"].Read());
            }
            set
            {
                // The assigned float goes to the "MBWRITE_1" entry unmodified.
                model.Test["MBWRITE_1"].Write(value);
                // Listeners keyed on "MBWRITE_1" fire only after Write completes without throwing.
                raiseEvent("MBWRITE_1");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_2"; the string must match across the getter, the setter and
        /// raiseEvent.
        /// </summary>
        public float MBWRITE_2
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_2"].Read());
            }
            set
            {
                model.Test["MBWRITE_2"].Write(value);
                raiseEvent("MBWRITE_2");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_3"; get returns a whole number from 0 to 65535.
        /// </summary>
        public float MBWRITE_3
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_3"].Read());
            }
            set
            {
                model.Test["MBWRITE_3"].Write(value);
                raiseEvent("MBWRITE_3");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_4"; every set raises the event, changed value or not.
        /// </summary>
        public float MBWRITE_4
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_4"].Read());
            }
            set
            {
                model.Test["MBWRITE_4"].Write(value);
                raiseEvent("MBWRITE_4");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_5", with the same char-then-float read.
        /// </summary>
        public float MBWRITE_5
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_5"].Read());
            }
            set
            {
                model.Test["MBWRITE_5"].Write(value);
                raiseEvent("MBWRITE_5");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_6"; only the setter notifies.
        /// </summary>
        public float MBWRITE_6
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_6"].Read());
            }
            set
            {
                model.Test["MBWRITE_6"].Write(value);
                raiseEvent("MBWRITE_6");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_7"; the float is forwarded to Write without rounding.
        /// </summary>
        public float MBWRITE_7
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_7"].Read());
            }
            set
            {
                model.Test["MBWRITE_7"].Write(value);
                raiseEvent("MBWRITE_7");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_8"; each access does a fresh indexer lookup.
        /// </summary>
        public float MBWRITE_8
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_8"].Read());
            }
            set
            {
                model.Test["MBWRITE_8"].Write(value);
                raiseEvent("MBWRITE_8");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_9"; the event is skipped if Write throws.
        /// </summary>
        public float MBWRITE_9
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_9"].Read());
            }
            set
            {
                model.Test["MBWRITE_9"].Write(value);
                raiseEvent("MBWRITE_9");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_10"; same pattern as MBWRITE_1.
        /// </summary>
        public float MBWRITE_10
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_10"].Read());
            }
            set
            {
                model.Test["MBWRITE_10"].Write(value);
                raiseEvent("MBWRITE_10");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_11"; a null read gives 0.0f.
        /// </summary>
        public float MBWRITE_11
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_11"].Read());
            }
            set
            {
                model.Test["MBWRITE_11"].Write(value);
                raiseEvent("MBWRITE_11");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_12"; the name is used verbatim as the key.
        /// </summary>
        public float MBWRITE_12
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_12"].Read());
            }
            set
            {
                model.Test["MBWRITE_12"].Write(value);
                raiseEvent("MBWRITE_12");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_13", with Write before raiseEvent.
        /// </summary>
        public float MBWRITE_13
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_13"].Read());
            }
            set
            {
                model.Test["MBWRITE_13"].Write(value);
                raiseEvent("MBWRITE_13");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_14"; the getter never yields a negative number.
        /// </summary>
        public float MBWRITE_14
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_14"].Read());
            }
            set
            {
                model.Test["MBWRITE_14"].Write(value);
                raiseEvent("MBWRITE_14");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_15"; writing 3.75f passes 3.75f to Write.
        /// </summary>
        public float MBWRITE_15
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_15"].Read());
            }
            set
            {
                model.Test["MBWRITE_15"].Write(value);
                raiseEvent("MBWRITE_15");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_16"; no value comparison takes place before notifying.
        /// </summary>
        public float MBWRITE_16
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_16"].Read());
            }
            set
            {
                model.Test["MBWRITE_16"].Write(value);
                raiseEvent("MBWRITE_16");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_17"; the same three literals must stay in step.
        /// </summary>
        public float MBWRITE_17
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_17"].Read());
            }
            set
            {
                model.Test["MBWRITE_17"].Write(value);
                raiseEvent("MBWRITE_17");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_18"; the property keeps no state.
        /// </summary>
        public float MBWRITE_18
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_18"].Read());
            }
            set
            {
                model.Test["MBWRITE_18"].Write(value);
                raiseEvent("MBWRITE_18");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_19"; reads go through Convert.ToChar.
        /// </summary>
        public float MBWRITE_19
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_19"].Read());
            }
            set
            {
                model.Test["MBWRITE_19"].Write(value);
                raiseEvent("MBWRITE_19");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_20"; notification follows the write.
        /// </summary>
        public float MBWRITE_20
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_20"].Read());
            }
            set
            {
                model.Test["MBWRITE_20"].Write(value);
                raiseEvent("MBWRITE_20");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_21", with the same accessors.
        /// </summary>
        public float MBWRITE_21
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_21"].Read());
            }
            set
            {
                model.Test["MBWRITE_21"].Write(value);
                raiseEvent("MBWRITE_21");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_22"; the read range is 0 to 65535.
        /// </summary>
        public float MBWRITE_22
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_22"].Read());
            }
            set
            {
                model.Test["MBWRITE_22"].Write(value);
                raiseEvent("MBWRITE_22");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_23"; every assignment notifies once.
        /// </summary>
        public float MBWRITE_23
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_23"].Read());
            }
            set
            {
                model.Test["MBWRITE_23"].Write(value);
                raiseEvent("MBWRITE_23");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_24"; Write gets the raw float.
        /// </summary>
        public float MBWRITE_24
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_24"].Read());
            }
            set
            {
                model.Test["MBWRITE_24"].Write(value);
                raiseEvent("MBWRITE_24");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_25"; reading raises nothing.
        /// </summary>
        public float MBWRITE_25
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_25"].Read());
            }
            set
            {
                model.Test["MBWRITE_25"].Write(value);
                raiseEvent("MBWRITE_25");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_26"; a null from Read reads as 0.0f.
        /// </summary>
        public float MBWRITE_26
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_26"].Read());
            }
            set
            {
                model.Test["MBWRITE_26"].Write(value);
                raiseEvent("MBWRITE_26");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_27"; the key doubles as the event name.
        /// </summary>
        public float MBWRITE_27
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_27"].Read());
            }
            set
            {
                model.Test["MBWRITE_27"].Write(value);
                raiseEvent("MBWRITE_27");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_28"; the event is raised only after Write.
        /// </summary>
        public float MBWRITE_28
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_28"].Read());
            }
            set
            {
                model.Test["MBWRITE_28"].Write(value);
                raiseEvent("MBWRITE_28");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_29", with the same pattern.
        /// </summary>
        public float MBWRITE_29
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_29"].Read());
            }
            set
            {
                model.Test["MBWRITE_29"].Write(value);
                raiseEvent("MBWRITE_29");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_30"; the getter result is a whole number.
        /// </summary>
        public float MBWRITE_30
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_30"].Read());
            }
            set
            {
                model.Test["MBWRITE_30"].Write(value);
                raiseEvent("MBWRITE_30");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_31"; the indexer is consulted on each access.
        /// </summary>
        public float MBWRITE_31
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_31"].Read());
            }
            set
            {
                model.Test["MBWRITE_31"].Write(value);
                raiseEvent("MBWRITE_31");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_32"; a throw from Write suppresses the event.
        /// </summary>
        public float MBWRITE_32
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_32"].Read());
            }
            set
            {
                model.Test["MBWRITE_32"].Write(value);
                raiseEvent("MBWRITE_32");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_33"; identical in shape to its neighbours.
        /// </summary>
        public float MBWRITE_33
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_33"].Read());
            }
            set
            {
                model.Test["MBWRITE_33"].Write(value);
                raiseEvent("MBWRITE_33");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_34"; the float is passed as it stands.
        /// </summary>
        public float MBWRITE_34
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_34"].Read());
            }
            set
            {
                model.Test["MBWRITE_34"].Write(value);
                raiseEvent("MBWRITE_34");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_35"; repeated equal sets still notify.
        /// </summary>
        public float MBWRITE_35
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_35"].Read());
            }
            set
            {
                model.Test["MBWRITE_35"].Write(value);
                raiseEvent("MBWRITE_35");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_36"; get widens a char to float.
        /// </summary>
        public float MBWRITE_36
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_36"].Read());
            }
            set
            {
                model.Test["MBWRITE_36"].Write(value);
                raiseEvent("MBWRITE_36");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_37"; the name, key and event literal agree.
        /// </summary>
        public float MBWRITE_37
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_37"].Read());
            }
            set
            {
                model.Test["MBWRITE_37"].Write(value);
                raiseEvent("MBWRITE_37");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_38"; only set raises an event.
        /// </summary>
        public float MBWRITE_38
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_38"].Read());
            }
            set
            {
                model.Test["MBWRITE_38"].Write(value);
                raiseEvent("MBWRITE_38");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_39"; a read of 0 or null gives 0.0f.
        /// </summary>
        public float MBWRITE_39
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_39"].Read());
            }
            set
            {
                model.Test["MBWRITE_39"].Write(value);
                raiseEvent("MBWRITE_39");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_40", with write-then-notify order.
        /// </summary>
        public float MBWRITE_40
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_40"].Read());
            }
            set
            {
                model.Test["MBWRITE_40"].Write(value);
                raiseEvent("MBWRITE_40");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_41"; nothing is cached.
        /// </summary>
        public float MBWRITE_41
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_41"].Read());
            }
            set
            {
                model.Test["MBWRITE_41"].Write(value);
                raiseEvent("MBWRITE_41");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_42"; the read result never exceeds 65535.
        /// </summary>
        public float MBWRITE_42
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_42"].Read());
            }
            set
            {
                model.Test["MBWRITE_42"].Write(value);
                raiseEvent("MBWRITE_42");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_43", following the same pattern.
        /// </summary>
        public float MBWRITE_43
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_43"].Read());
            }
            set
            {
                model.Test["MBWRITE_43"].Write(value);
                raiseEvent("MBWRITE_43");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_44"; the event follows a successful Write.
        /// </summary>
        public float MBWRITE_44
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_44"].Read());
            }
            set
            {
                model.Test["MBWRITE_44"].Write(value);
                raiseEvent("MBWRITE_44");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_45"; the raw float goes to Write.
        /// </summary>
        public float MBWRITE_45
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_45"].Read());
            }
            set
            {
                model.Test["MBWRITE_45"].Write(value);
                raiseEvent("MBWRITE_45");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_46"; each set notifies.
        /// </summary>
        public float MBWRITE_46
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_46"].Read());
            }
            set
            {
                model.Test["MBWRITE_46"].Write(value);
                raiseEvent("MBWRITE_46");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_47"; the getter goes through Convert.ToChar.
        /// </summary>
        public float MBWRITE_47
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_47"].Read());
            }
            set
            {
                model.Test["MBWRITE_47"].Write(value);
                raiseEvent("MBWRITE_47");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_48"; the key string is repeated three times.
        /// </summary>
        public float MBWRITE_48
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_48"].Read());
            }
            set
            {
                model.Test["MBWRITE_48"].Write(value);
                raiseEvent("MBWRITE_48");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_49", the same as the others.
        /// </summary>
        public float MBWRITE_49
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_49"].Read());
            }
            set
            {
                model.Test["MBWRITE_49"].Write(value);
                raiseEvent("MBWRITE_49");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_50"; reading never notifies.
        /// </summary>
        public float MBWRITE_50
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_50"].Read());
            }
            set
            {
                model.Test["MBWRITE_50"].Write(value);
                raiseEvent("MBWRITE_50");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_51"; a null read gives 0.0f.
        /// </summary>
        public float MBWRITE_51
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_51"].Read());
            }
            set
            {
                model.Test["MBWRITE_51"].Write(value);
                raiseEvent("MBWRITE_51");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_52"; Write comes before raiseEvent.
        /// </summary>
        public float MBWRITE_52
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_52"].Read());
            }
            set
            {
                model.Test["MBWRITE_52"].Write(value);
                raiseEvent("MBWRITE_52");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_53"; the read range is 0 to 65535.
        /// </summary>
        public float MBWRITE_53
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_53"].Read());
            }
            set
            {
                model.Test["MBWRITE_53"].Write(value);
                raiseEvent("MBWRITE_53");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_54"; the float is not rounded before Write.
        /// </summary>
        public float MBWRITE_54
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_54"].Read());
            }
            set
            {
                model.Test["MBWRITE_54"].Write(value);
                raiseEvent("MBWRITE_54");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_55"; the key equals the property name.
        /// </summary>
        public float MBWRITE_55
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_55"].Read());
            }
            set
            {
                model.Test["MBWRITE_55"].Write(value);
                raiseEvent("MBWRITE_55");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_56"; an exception in Write skips the event.
        /// </summary>
        public float MBWRITE_56
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_56"].Read());
            }
            set
            {
                model.Test["MBWRITE_56"].Write(value);
                raiseEvent("MBWRITE_56");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_57", in the same pattern.
        /// </summary>
        public float MBWRITE_57
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_57"].Read());
            }
            set
            {
                model.Test["MBWRITE_57"].Write(value);
                raiseEvent("MBWRITE_57");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_58"; equal values still notify.
        /// </summary>
        public float MBWRITE_58
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_58"].Read());
            }
            set
            {
                model.Test["MBWRITE_58"].Write(value);
                raiseEvent("MBWRITE_58");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_59"; no state lives in the property.
        /// </summary>
        public float MBWRITE_59
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_59"].Read());
            }
            set
            {
                model.Test["MBWRITE_59"].Write(value);
                raiseEvent("MBWRITE_59");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_60"; get goes through char.
        /// </summary>
        public float MBWRITE_60
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_60"].Read());
            }
            set
            {
                model.Test["MBWRITE_60"].Write(value);
                raiseEvent("MBWRITE_60");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_61"; the literals must match.
        /// </summary>
        public float MBWRITE_61
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_61"].Read());
            }
            set
            {
                model.Test["MBWRITE_61"].Write(value);
                raiseEvent("MBWRITE_61");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_62"; set notifies after the write.
        /// </summary>
        public float MBWRITE_62
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_62"].Read());
            }
            set
            {
                model.Test["MBWRITE_62"].Write(value);
                raiseEvent("MBWRITE_62");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_63", the same as its neighbours.
        /// </summary>
        public float MBWRITE_63
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_63"].Read());
            }
            set
            {
                model.Test["MBWRITE_63"].Write(value);
                raiseEvent("MBWRITE_63");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_64"; a read of 65 returns 65.0f.
        /// </summary>
        public float MBWRITE_64
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_64"].Read());
            }
            set
            {
                model.Test["MBWRITE_64"].Write(value);
                raiseEvent("MBWRITE_64");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_65"; a null read returns 0.0f.
        /// </summary>
        public float MBWRITE_65
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_65"].Read());
            }
            set
            {
                model.Test["MBWRITE_65"].Write(value);
                raiseEvent("MBWRITE_65");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_66"; the float reaches Write unchanged.
        /// </summary>
        public float MBWRITE_66
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_66"].Read());
            }
            set
            {
                model.Test["MBWRITE_66"].Write(value);
                raiseEvent("MBWRITE_66");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_67"; only set raises events.
        /// </summary>
        public float MBWRITE_67
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_67"].Read());
            }
            set
            {
                model.Test["MBWRITE_67"].Write(value);
                raiseEvent("MBWRITE_67");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_68", with the same accessors.
        /// </summary>
        public float MBWRITE_68
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_68"].Read());
            }
            set
            {
                model.Test["MBWRITE_68"].Write(value);
                raiseEvent("MBWRITE_68");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_69"; whole-number reads only.
        /// </summary>
        public float MBWRITE_69
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_69"].Read());
            }
            set
            {
                model.Test["MBWRITE_69"].Write(value);
                raiseEvent("MBWRITE_69");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_70"; write, then notify.
        /// </summary>
        public float MBWRITE_70
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_70"].Read());
            }
            set
            {
                model.Test["MBWRITE_70"].Write(value);
                raiseEvent("MBWRITE_70");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_71"; the lookup runs on each access.
        /// </summary>
        public float MBWRITE_71
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_71"].Read());
            }
            set
            {
                model.Test["MBWRITE_71"].Write(value);
                raiseEvent("MBWRITE_71");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_72"; a throwing Write means no event.
        /// </summary>
        public float MBWRITE_72
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_72"].Read());
            }
            set
            {
                model.Test["MBWRITE_72"].Write(value);
                raiseEvent("MBWRITE_72");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_73"; the key is the event name.
        /// </summary>
        public float MBWRITE_73
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_73"].Read());
            }
            set
            {
                model.Test["MBWRITE_73"].Write(value);
                raiseEvent("MBWRITE_73");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_74", in the same pattern.
        /// </summary>
        public float MBWRITE_74
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_74"].Read());
            }
            set
            {
                model.Test["MBWRITE_74"].Write(value);
                raiseEvent("MBWRITE_74");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_75"; repeated sets notify each time.
        /// </summary>
        public float MBWRITE_75
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_75"].Read());
            }
            set
            {
                model.Test["MBWRITE_75"].Write(value);
                raiseEvent("MBWRITE_75");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_76"; reads go through Convert.ToChar.
        /// </summary>
        public float MBWRITE_76
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_76"].Read());
            }
            set
            {
                model.Test["MBWRITE_76"].Write(value);
                raiseEvent("MBWRITE_76");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_77"; the float is passed through as it stands.
        /// </summary>
        public float MBWRITE_77
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_77"].Read());
            }
            set
            {
                model.Test["MBWRITE_77"].Write(value);
                raiseEvent("MBWRITE_77");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_78"; the read range is 0 to 65535.
        /// </summary>
        public float MBWRITE_78
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_78"].Read());
            }
            set
            {
                model.Test["MBWRITE_78"].Write(value);
                raiseEvent("MBWRITE_78");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_79"; null reads as 0.0f.
        /// </summary>
        public float MBWRITE_79
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_79"].Read());
            }
            set
            {
                model.Test["MBWRITE_79"].Write(value);
                raiseEvent("MBWRITE_79");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_80", the same as the others.
        /// </summary>
        public float MBWRITE_80
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_80"].Read());
            }
            set
            {
                model.Test["MBWRITE_80"].Write(value);
                raiseEvent("MBWRITE_80");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_81"; the three literals agree.
        /// </summary>
        public float MBWRITE_81
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_81"].Read());
            }
            set
            {
                model.Test["MBWRITE_81"].Write(value);
                raiseEvent("MBWRITE_81");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_82"; no event is raised on get.
        /// </summary>
        public float MBWRITE_82
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_82"].Read());
            }
            set
            {
                model.Test["MBWRITE_82"].Write(value);
                raiseEvent("MBWRITE_82");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_83"; Write precedes raiseEvent.
        /// </summary>
        public float MBWRITE_83
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_83"].Read());
            }
            set
            {
                model.Test["MBWRITE_83"].Write(value);
                raiseEvent("MBWRITE_83");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_84"; nothing is cached.
        /// </summary>
        public float MBWRITE_84
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_84"].Read());
            }
            set
            {
                model.Test["MBWRITE_84"].Write(value);
                raiseEvent("MBWRITE_84");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_85", in the same pattern.
        /// </summary>
        public float MBWRITE_85
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_85"].Read());
            }
            set
            {
                model.Test["MBWRITE_85"].Write(value);
                raiseEvent("MBWRITE_85");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_86"; the getter returns whole numbers.
        /// </summary>
        public float MBWRITE_86
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_86"].Read());
            }
            set
            {
                model.Test["MBWRITE_86"].Write(value);
                raiseEvent("MBWRITE_86");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_87"; equal values still notify.
        /// </summary>
        public float MBWRITE_87
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_87"].Read());
            }
            set
            {
                model.Test["MBWRITE_87"].Write(value);
                raiseEvent("MBWRITE_87");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_88"; the raw float goes to Write.
        /// </summary>
        public float MBWRITE_88
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_88"].Read());
            }
            set
            {
                model.Test["MBWRITE_88"].Write(value);
                raiseEvent("MBWRITE_88");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_89"; the event comes after Write.
        /// </summary>
        public float MBWRITE_89
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_89"].Read());
            }
            set
            {
                model.Test["MBWRITE_89"].Write(value);
                raiseEvent("MBWRITE_89");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_90"; the key matches the name.
        /// </summary>
        public float MBWRITE_90
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_90"].Read());
            }
            set
            {
                model.Test["MBWRITE_90"].Write(value);
                raiseEvent("MBWRITE_90");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_91", the same as its neighbours.
        /// </summary>
        public float MBWRITE_91
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_91"].Read());
            }
            set
            {
                model.Test["MBWRITE_91"].Write(value);
                raiseEvent("MBWRITE_91");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_92"; reading raises nothing.
        /// </summary>
        public float MBWRITE_92
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_92"].Read());
            }
            set
            {
                model.Test["MBWRITE_92"].Write(value);
                raiseEvent("MBWRITE_92");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_93"; a null read gives 0.0f.
        /// </summary>
        public float MBWRITE_93
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_93"].Read());
            }
            set
            {
                model.Test["MBWRITE_93"].Write(value);
                raiseEvent("MBWRITE_93");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_94"; a throw from Write skips the event.
        /// </summary>
        public float MBWRITE_94
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_94"].Read());
            }
            set
            {
                model.Test["MBWRITE_94"].Write(value);
                raiseEvent("MBWRITE_94");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_95"; get widens a char to float.
        /// </summary>
        public float MBWRITE_95
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_95"].Read());
            }
            set
            {
                model.Test["MBWRITE_95"].Write(value);
                raiseEvent("MBWRITE_95");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_96", in the same pattern.
        /// </summary>
        public float MBWRITE_96
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_96"].Read());
            }
            set
            {
                model.Test["MBWRITE_96"].Write(value);
                raiseEvent("MBWRITE_96");
            }
        }

        /// <summary>
        /// Bound to key "MBWRITE_97"; each assignment notifies once.
        /// </summary>
        public float MBWRITE_97
        {
            get
            {
                return Convert.ToChar(model.Test["MBWRITE_97"].Read());
            }
            set
            {
                model.Test["MBWRITE_97"].Write(value);
                raiseEvent("MBWRITE_97");
            }
        }

        /// <summary>
        /// MBWRITE_98 is the last property in this part of the class and is bound to key
        /// "MBWRITE_98", with the same get and set behaviour as every property above.
        /// </summary>
        public float MBWRITE_98
        {
            get
            {
                // As elsewhere, Convert.ToChar limits the returned float to whole numbers from 0
                // through 65535, and a null from Read becomes 0.0f.
                return Convert.ToChar(model.Test["MBWRITE_98"].Read());
            }
            set
            {
                // Write receives the assigned float directly; no range check or rounding is
                // applied, even though the getter can only return whole numbers from 0 to 65535.
                model.Test["MBWRITE_98"].Write(value);
                // Runs after Write returns, so listeners for "MBWRITE_98" are told after the value
                // has been handed over, and are not told if Write throws.
                raiseEvent("MBWRITE_98");
            }
        }
    }
}
