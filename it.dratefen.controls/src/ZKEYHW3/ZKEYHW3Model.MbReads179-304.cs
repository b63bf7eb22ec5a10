/*
 * Exposes 126 float properties, MBREAD_179 through MBREAD_304, each bound to the entry of
 * model.Test stored under its own name. A get calls Read on that entry every time and passes the
 * result through Convert.ToChar. The char that comes back widens to float, so a read can only give
 * a whole number from 0 to 65535. A set hands the float to Write on the same entry and then calls
 * raiseEvent with the property name, so listeners hear of the change only after the store holds
 * the new value. Apart from model.Test the properties share no state, and they can be used in any
 * order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// MBREAD_179 starts a run through MBREAD_304 that all follow one template. Its type is
        /// float, yet reads only produce whole numbers from 0 to 65535 because the getter routes
        /// the value through a char.
        /// </summary>
        public float MBREAD_179
        {
            get
            {
                // Read runs on every get, and the property caches nothing. A Read result of 65
                // becomes 'A' in Convert.ToChar and widens implicitly to 65f on return.
                return Convert.ToChar(model.Test[$"MBREAD_179"].Read());
            }
            set
            {
                // The float reaches Write unchanged, fraction included. Assigning 12.5f stores
                // 12.5f even though this getter can never hand back a fraction.
                model.Test[$"MBREAD_179"].Write(value);
                // Notification follows Write, so a handler that reads MBREAD_179 inside the event
                // sees the stored value. With the two lines swapped it would see the previous one.
                raiseEvent($"MBREAD_179");
            }
        }
        public float MBREAD_180
        {
            get
            {
                // The $ prefix has no placeholders, so the key is plain constant text that has to
                // equal the entry name held in model.Test.
                return Convert.ToChar(model.Test[$"MBREAD_180"].Read());
            }
            set
            {
                // The key text appears three times per property: in Read, in Write and in
                // raiseEvent. Renaming MBREAD_180 without editing all three leaves callers, store
                // and listeners out of step.
                model.Test[$"MBREAD_180"].Write(value);
                // raiseEvent fires on every assignment, even one that writes the value already
                // stored, because nothing here compares against the previous value.
                raiseEvent($"MBREAD_180");
            }
        }
        public float MBREAD_181
        {
            get
            {
                // For an integral Read result outside the char range, such as -1 or 65536,
                // Convert.ToChar throws OverflowException rather than wrapping or clamping, and
                // the getter lets it propagate.
                return Convert.ToChar(model.Test[$"MBREAD_181"].Read());
            }
            set
            {
                // If Write throws, control leaves the setter before raiseEvent, so no notification
                // goes out for a failed store.
                model.Test[$"MBREAD_181"].Write(value);
                // The event carries only the name, not the value. A listener that wants the new
                // number has to read MBREAD_181 back, which calls Read again.
                raiseEvent($"MBREAD_181");
            }
        }
        public float MBREAD_182
        {
            get
            {
                // A zero from Read becomes '\0' and widens to 0f, so zero is an ordinary value
                // here and not a marker for an absent entry.
                return Convert.ToChar(model.Test[$"MBREAD_182"].Read());
            }
            set
            {
                // The getter and setter of MBREAD_182 use the same key, so a write followed by a
                // read address one entry of model.Test.
                model.Test[$"MBREAD_182"].Write(value);
                raiseEvent($"MBREAD_182");
            }
        }
        public float MBREAD_183
        {
            get
            {
                // Widening char to float is exact. Every code up to 65535 fits the 24-bit
                // significand of float, so 65535 comes back as 65535f with no rounding.
                return Convert.ToChar(model.Test[$"MBREAD_183"].Read());
            }
            set
            {
                // No range check comes before Write. float.NaN, the infinities and negatives such
                // as -4f all pass to the store as they are.
                model.Test[$"MBREAD_183"].Write(value);
                raiseEvent($"MBREAD_183");
            }
        }
        public float MBREAD_184
        {
            get
            {
                // Worked case: a Read value of 300 passes Convert.ToChar as the char with code 300
                // and returns as 300f.
                return Convert.ToChar(model.Test[$"MBREAD_184"].Read());
            }
            set
            {
                model.Test[$"MBREAD_184"].Write(value);
                // Setting MBREAD_184 raises an event for this name only. Neighbouring properties
                // get no notification even though they share model.Test.
                raiseEvent($"MBREAD_184");
            }
        }
        public float MBREAD_185
        {
            get
            {
                // If Read yields a boolean, float, double or decimal, Convert.ToChar throws
                // InvalidCastException, because those conversions to char are not supported.
                return Convert.ToChar(model.Test[$"MBREAD_185"].Read());
            }
            set
            {
                // The two directions convert differently. Write receives the float as given, while
                // only the getter turns the stored value into a char before widening it.
                model.Test[$"MBREAD_185"].Write(value);
                raiseEvent($"MBREAD_185");
            }
        }
        public float MBREAD_186
        {
            get
            {
                // If Read returns a string, Convert.ToChar needs exactly one character and returns
                // its code. So "7" reads back as 55f, not 7f.
                return Convert.ToChar(model.Test[$"MBREAD_186"].Read());
            }
            set
            {
                model.Test[$"MBREAD_186"].Write(value);
                // raiseEvent is the last step of the setter, so by the time listeners run, Write
                // for MBREAD_186 has already returned.
                raiseEvent($"MBREAD_186");
            }
        }
        public float MBREAD_187
        {
            get
            {
                // Where Read's result is typed as object, a null goes through Convert.ToChar as
                // '\0' and the getter returns 0f instead of throwing.
                return Convert.ToChar(model.Test[$"MBREAD_187"].Read());
            }
            set
            {
                // Each assignment costs one Write and one event, so a loop that sets MBREAD_187
                // ten times produces ten of each.
                model.Test[$"MBREAD_187"].Write(value);
                raiseEvent($"MBREAD_187");
            }
        }
        public float MBREAD_188
        {
            get
            {
                // Each get is an independent call. Two reads of MBREAD_188 in one expression can
                // return different numbers if the store changes between them.
                return Convert.ToChar(model.Test[$"MBREAD_188"].Read());
            }
            set
            {
                model.Test[$"MBREAD_188"].Write(value);
                // The string passed to raiseEvent is identical to the property name, so a binding
                // that listens by property name finds MBREAD_188 directly.
                raiseEvent($"MBREAD_188");
            }
        }
        public float MBREAD_189
        {
            get
            {
                // Convert.ToChar returns a char, and C# widens char to float implicitly. That is
                // why this return needs no cast despite the declared float type.
                return Convert.ToChar(model.Test[$"MBREAD_189"].Read());
            }
            set
            {
                // The setter's value parameter is already float, so the caller's int or double has
                // been converted before Write sees it. For example, 3.9 must be cast to 3.9f
                // explicitly to compile.
                model.Test[$"MBREAD_189"].Write(value);
                raiseEvent($"MBREAD_189");
            }
        }
        public float MBREAD_190
        {
            get
            {
                // A get has no side effects in this property beyond calling Read. In particular,
                // reading MBREAD_190 raises no event.
                return Convert.ToChar(model.Test[$"MBREAD_190"].Read());
            }
            set
            {
                model.Test[$"MBREAD_190"].Write(value);
                // Being a literal, this event name is not checked by the compiler against the
                // property name. Only the text itself ties the two together.
                raiseEvent($"MBREAD_190");
            }
        }
        public float MBREAD_191
        {
            get
            {
                // A one-character string such as "A" read through Convert.ToChar gives 65f. An
                // empty string or "12" throws FormatException instead.
                return Convert.ToChar(model.Test[$"MBREAD_191"].Read());
            }
            set
            {
                model.Test[$"MBREAD_191"].Write(value);
                // Listeners are called from inside the setter, so any exception a listener raises
                // comes back to the code that assigned MBREAD_191.
                raiseEvent($"MBREAD_191");
            }
        }
        public float MBREAD_192
        {
            get
            {
                // If Read returns a char, Convert.ToChar passes it through unchanged, and a stored
                // '\n' reads back as 10f.
                return Convert.ToChar(model.Test[$"MBREAD_192"].Read());
            }
            set
            {
                // The key is "MBREAD_" followed by the unpadded number, so this entry is named
                // with 192 and not with any zero-filled form.
                model.Test[$"MBREAD_192"].Write(value);
                raiseEvent($"MBREAD_192");
            }
        }
        public float MBREAD_193
        {
            get
            {
                // An unsigned 16-bit result always fits a char, so a ushort of 40000 reads back as
                // 40000f with no overflow possible.
                return Convert.ToChar(model.Test[$"MBREAD_193"].Read());
            }
            set
            {
                model.Test[$"MBREAD_193"].Write(value);
                // The setter and raiseEvent both run on the caller's thread in the order written.
                // Nothing here queues or defers the notification.
                raiseEvent($"MBREAD_193");
            }
        }
        public float MBREAD_194
        {
            get
            {
                // A long of 70000 from Read overflows in Convert.ToChar before any float exists,
                // so the caller gets an OverflowException rather than a number.
                return Convert.ToChar(model.Test[$"MBREAD_194"].Read());
            }
            set
            {
                model.Test[$"MBREAD_194"].Write(value);
                // Notifying by name lets one handler serve every MBREAD property, switching on the
                // string it receives, as in the MBREAD_194 case here.
                raiseEvent($"MBREAD_194");
            }
        }
        public float MBREAD_195
        {
            get
            {
                // A byte from Read maps directly: 255 becomes the char with code 255 and returns
                // as 255f.
                return Convert.ToChar(model.Test[$"MBREAD_195"].Read());
            }
            set
            {
                // Assigning -0f or 0f both reach Write as given. This property applies no
                // normalisation before storing.
                model.Test[$"MBREAD_195"].Write(value);
                raiseEvent($"MBREAD_195");
            }
        }
        public float MBREAD_196
        {
            get
            {
                // Worked case: a Read result of 1234 gives the char with code 1234, and the getter
                // returns 1234f.
                return Convert.ToChar(model.Test[$"MBREAD_196"].Read());
            }
            set
            {
                model.Test[$"MBREAD_196"].Write(value);
                // After raiseEvent returns, the setter ends. Nothing further happens to the
                // model.Test entry for MBREAD_196 in this accessor.
                raiseEvent($"MBREAD_196");
            }
        }
        public float MBREAD_197
        {
            get
            {
                // A negative signed result such as sbyte -1 fails in Convert.ToChar with
                // OverflowException, so negatives cannot be read through this property.
                return Convert.ToChar(model.Test[$"MBREAD_197"].Read());
            }
            set
            {
                // Write is called once per set and receives the caller's float unchanged, so the
                // stored representation is decided by the entry and not by this property.
                model.Test[$"MBREAD_197"].Write(value);
                raiseEvent($"MBREAD_197");
            }
        }
        public float MBREAD_198
        {
            get
            {
                // The getter holds no local state, so concurrent reads of MBREAD_198 simply make
                // concurrent Read calls on the same entry.
                return Convert.ToChar(model.Test[$"MBREAD_198"].Read());
            }
            set
            {
                model.Test[$"MBREAD_198"].Write(value);
                raiseEvent($"MBREAD_198");
            }
        }
        public float MBREAD_199
        {
            get
            {
                // For a Read value of 32 the char is a space, and 32f is returned. The character
                // meaning plays no part in the float result.
                return Convert.ToChar(model.Test[$"MBREAD_199"].Read());
            }
            set
            {
                model.Test[$"MBREAD_199"].Write(value);
                // An event is raised for MBREAD_199 even when Write stores a value equal to the
                // old one, so listeners may run with nothing changed.
                raiseEvent($"MBREAD_199");
            }
        }
        public float MBREAD_200
        {
            get
            {
                // MBREAD_200 follows the same read path: the entry's result goes through
                // Convert.ToChar, so its float output is bounded by 0 and 65535.
                return Convert.ToChar(model.Test[$"MBREAD_200"].Read());
            }
            set
            {
                model.Test[$"MBREAD_200"].Write(value);
                // The name given to raiseEvent is built from the same literal text as the key, so
                // the store entry and the notification name can be matched one to one.
                raiseEvent($"MBREAD_200");
            }
        }
        public float MBREAD_201
        {
            get
            {
                // An int of 65535 is the largest value this getter can return. The next integer,
                // 65536, makes Convert.ToChar throw.
                return Convert.ToChar(model.Test[$"MBREAD_201"].Read());
            }
            set
            {
                model.Test[$"MBREAD_201"].Write(value);
                raiseEvent($"MBREAD_201");
            }
        }
        public float MBREAD_202
        {
            get
            {
                // A Read result of 7 becomes the char with code 7 and returns as 7f. Small
                // integers pass through the char step without change.
                return Convert.ToChar(model.Test[$"MBREAD_202"].Read());
            }
            set
            {
                model.Test[$"MBREAD_202"].Write(value);
                // Setting MBREAD_202 to 100f calls Write with 100f and then raiseEvent with the
                // name, in that fixed order.
                raiseEvent($"MBREAD_202");
            }
        }
        public float MBREAD_203
        {
            get
            {
                // No lock surrounds the Read call, so any synchronisation of model.Test access has
                // to happen inside the entry or in the caller.
                return Convert.ToChar(model.Test[$"MBREAD_203"].Read());
            }
            set
            {
                model.Test[$"MBREAD_203"].Write(value);
                // A handler that sets MBREAD_203 again from inside this event re-enters the
                // setter, causing another Write and another raiseEvent.
                raiseEvent($"MBREAD_203");
            }
        }
        public float MBREAD_204
        {
            get
            {
                // The return expression chains three steps: look up the entry, Read it, convert to
                // char. A failure in any of them surfaces as an exception from this getter.
                return Convert.ToChar(model.Test[$"MBREAD_204"].Read());
            }
            set
            {
                model.Test[$"MBREAD_204"].Write(value);
                raiseEvent($"MBREAD_204");
            }
        }
        public float MBREAD_205
        {
            get
            {
                // A Read value of 48 returns 48f, not 0f. The code of a character is what reaches
                // the caller, never the digit it depicts.
                return Convert.ToChar(model.Test[$"MBREAD_205"].Read());
            }
            set
            {
                model.Test[$"MBREAD_205"].Write(value);
                // Because the event follows a successful Write, receiving this notification
                // implies the store accepted the assignment to MBREAD_205.
                raiseEvent($"MBREAD_205");
            }
        }
        public float MBREAD_206
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_206"].Read());
            }
            set
            {
                model.Test[$"MBREAD_206"].Write(value);
                raiseEvent($"MBREAD_206");
            }
        }
        public float MBREAD_207
        {
            get
            {
                // The same key text, including its case, is used for lookup here and in the
                // setter. A change of case in only one of them would address a different entry if
                // the lookup is case-sensitive.
                return Convert.ToChar(model.Test[$"MBREAD_207"].Read());
            }
            set
            {
                model.Test[$"MBREAD_207"].Write(value);
                raiseEvent($"MBREAD_207");
            }
        }
        public float MBREAD_208
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_208"].Read());
            }
            set
            {
                // Setting float.MaxValue passes that value straight to Write. The getter's 0 to
                // 65535 limit does not restrict what the setter accepts.
                model.Test[$"MBREAD_208"].Write(value);
                raiseEvent($"MBREAD_208");
            }
        }
        public float MBREAD_209
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_209"].Read());
            }
            set
            {
                model.Test[$"MBREAD_209"].Write(value);
                raiseEvent($"MBREAD_209");
            }
        }
        public float MBREAD_210
        {
            get
            {
                // Two reads of MBREAD_210 separated by an assignment from elsewhere can differ,
                // since each one goes back to Read.
                return Convert.ToChar(model.Test[$"MBREAD_210"].Read());
            }
            set
            {
                model.Test[$"MBREAD_210"].Write(value);
                raiseEvent($"MBREAD_210");
            }
        }
        public float MBREAD_211
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_211"].Read());
            }
            set
            {
                model.Test[$"MBREAD_211"].Write(value);
                // Listeners learn only that MBREAD_211 changed. The previous value is not passed
                // along and is gone from the store once Write has replaced it.
                raiseEvent($"MBREAD_211");
            }
        }
        public float MBREAD_212
        {
            get
            {
                // A Read result of 1000 becomes the char with code 1000 and returns 1000f, well
                // inside the float range where integers are exact.
                return Convert.ToChar(model.Test[$"MBREAD_212"].Read());
            }
            set
            {
                model.Test[$"MBREAD_212"].Write(value);
                raiseEvent($"MBREAD_212");
            }
        }
        public float MBREAD_213
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_213"].Read());
            }
            set
            {
                model.Test[$"MBREAD_213"].Write(value);
                raiseEvent($"MBREAD_213");
            }
        }
        public float MBREAD_214
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_214"].Read());
            }
            set
            {
                model.Test[$"MBREAD_214"].Write(value);
                raiseEvent($"MBREAD_214");
            }
        }
        public float MBREAD_215
        {
            get
            {
                // The getter of MBREAD_215 never touches raiseEvent. Only assignments notify, so
                // polling reads are silent.
                return Convert.ToChar(model.Test[$"MBREAD_215"].Read());
            }
            set
            {
                model.Test[$"MBREAD_215"].Write(value);
                raiseEvent($"MBREAD_215");
            }
        }
        public float MBREAD_216
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_216"].Read());
            }
            set
            {
                model.Test[$"MBREAD_216"].Write(value);
                raiseEvent($"MBREAD_216");
            }
        }
        public float MBREAD_217
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_217"].Read());
            }
            set
            {
                // Assigning 0.5f to MBREAD_217 hands 0.5f to Write. The fraction is preserved on
                // the way in, whatever the entry later does with it.
                model.Test[$"MBREAD_217"].Write(value);
                raiseEvent($"MBREAD_217");
            }
        }
        public float MBREAD_218
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_218"].Read());
            }
            set
            {
                model.Test[$"MBREAD_218"].Write(value);
                raiseEvent($"MBREAD_218");
            }
        }
        public float MBREAD_219
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_219"].Read());
            }
            set
            {
                model.Test[$"MBREAD_219"].Write(value);
                raiseEvent($"MBREAD_219");
            }
        }
        public float MBREAD_220
        {
            get
            {
                // A Read value of 127 yields 127f, and 128 yields 128f. Crossing the single-byte
                // boundary needs no special handling because char holds 16 bits.
                return Convert.ToChar(model.Test[$"MBREAD_220"].Read());
            }
            set
            {
                model.Test[$"MBREAD_220"].Write(value);
                raiseEvent($"MBREAD_220");
            }
        }
        public float MBREAD_221
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_221"].Read());
            }
            set
            {
                model.Test[$"MBREAD_221"].Write(value);
                raiseEvent($"MBREAD_221");
            }
        }
        public float MBREAD_222
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_222"].Read());
            }
            set
            {
                model.Test[$"MBREAD_222"].Write(value);
                // The notification uses the exact key text, so code subscribing by name must spell
                // MBREAD_222 identically, with underscore and number.
                raiseEvent($"MBREAD_222");
            }
        }
        public float MBREAD_223
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_223"].Read());
            }
            set
            {
                model.Test[$"MBREAD_223"].Write(value);
                raiseEvent($"MBREAD_223");
            }
        }
        public float MBREAD_224
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_224"].Read());
            }
            set
            {
                model.Test[$"MBREAD_224"].Write(value);
                raiseEvent($"MBREAD_224");
            }
        }
        public float MBREAD_225
        {
            get
            {
                // For a decimal result from Read, Convert.ToChar throws InvalidCastException even
                // for a whole value such as 5m, so the entry's type decides whether the read
                // succeeds.
                return Convert.ToChar(model.Test[$"MBREAD_225"].Read());
            }
            set
            {
                model.Test[$"MBREAD_225"].Write(value);
                raiseEvent($"MBREAD_225");
            }
        }
        public float MBREAD_226
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_226"].Read());
            }
            set
            {
                model.Test[$"MBREAD_226"].Write(value);
                raiseEvent($"MBREAD_226");
            }
        }
        public float MBREAD_227
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_227"].Read());
            }
            set
            {
                // Write comes before raiseEvent. If the store applies its own conversion,
                // listeners reading MBREAD_227 back see the converted value rather than the float
                // passed in.
                model.Test[$"MBREAD_227"].Write(value);
                raiseEvent($"MBREAD_227");
            }
        }
        public float MBREAD_228
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_228"].Read());
            }
            set
            {
                model.Test[$"MBREAD_228"].Write(value);
                raiseEvent($"MBREAD_228");
            }
        }
        public float MBREAD_229
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_229"].Read());
            }
            set
            {
                model.Test[$"MBREAD_229"].Write(value);
                raiseEvent($"MBREAD_229");
            }
        }
        public float MBREAD_230
        {
            get
            {
                // Worked case: Read gives 12345, Convert.ToChar accepts it because it is below
                // 65536, and MBREAD_230 returns 12345f.
                return Convert.ToChar(model.Test[$"MBREAD_230"].Read());
            }
            set
            {
                model.Test[$"MBREAD_230"].Write(value);
                raiseEvent($"MBREAD_230");
            }
        }
        public float MBREAD_231
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_231"].Read());
            }
            set
            {
                model.Test[$"MBREAD_231"].Write(value);
                raiseEvent($"MBREAD_231");
            }
        }
        public float MBREAD_232
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_232"].Read());
            }
            set
            {
                model.Test[$"MBREAD_232"].Write(value);
                // Every assignment to MBREAD_232 takes the same two steps, so the cost of a set is
                // one store write plus whatever the listeners do.
                raiseEvent($"MBREAD_232");
            }
        }
        public float MBREAD_233
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_233"].Read());
            }
            set
            {
                model.Test[$"MBREAD_233"].Write(value);
                raiseEvent($"MBREAD_233");
            }
        }
        public float MBREAD_234
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_234"].Read());
            }
            set
            {
                model.Test[$"MBREAD_234"].Write(value);
                raiseEvent($"MBREAD_234");
            }
        }
        public float MBREAD_235
        {
            get
            {
                // A null string from Read, if Read is typed as string, makes Convert.ToChar throw
                // ArgumentNullException rather than return 0f.
                return Convert.ToChar(model.Test[$"MBREAD_235"].Read());
            }
            set
            {
                model.Test[$"MBREAD_235"].Write(value);
                raiseEvent($"MBREAD_235");
            }
        }
        public float MBREAD_236
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_236"].Read());
            }
            set
            {
                model.Test[$"MBREAD_236"].Write(value);
                raiseEvent($"MBREAD_236");
            }
        }
        public float MBREAD_237
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_237"].Read());
            }
            set
            {
                model.Test[$"MBREAD_237"].Write(value);
                // The event name matches the key for MBREAD_237, keeping the one-to-one link
                // between store entries and notifications across the whole run.
                raiseEvent($"MBREAD_237");
            }
        }
        public float MBREAD_238
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_238"].Read());
            }
            set
            {
                model.Test[$"MBREAD_238"].Write(value);
                raiseEvent($"MBREAD_238");
            }
        }
        public float MBREAD_239
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_239"].Read());
            }
            set
            {
                model.Test[$"MBREAD_239"].Write(value);
                raiseEvent($"MBREAD_239");
            }
        }
        public float MBREAD_240
        {
            get
            {
                // MBREAD_240's getter returns the same bounded integer codes as every other
                // property here. A reading of 240 gives 240f.
                return Convert.ToChar(model.Test[$"MBREAD_240"].Read());
            }
            set
            {
                model.Test[$"MBREAD_240"].Write(value);
                raiseEvent($"MBREAD_240");
            }
        }
        public float MBREAD_241
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_241"].Read());
            }
            set
            {
                model.Test[$"MBREAD_241"].Write(value);
                raiseEvent($"MBREAD_241");
            }
        }
        public float MBREAD_242
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_242"].Read());
            }
            set
            {
                // Negative assignments such as -1f are written as given. Reading them back can
                // still fail if the entry returns -1 as an integer to Convert.ToChar.
                model.Test[$"MBREAD_242"].Write(value);
                raiseEvent($"MBREAD_242");
            }
        }
        public float MBREAD_243
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_243"].Read());
            }
            set
            {
                model.Test[$"MBREAD_243"].Write(value);
                raiseEvent($"MBREAD_243");
            }
        }
        public float MBREAD_244
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_244"].Read());
            }
            set
            {
                model.Test[$"MBREAD_244"].Write(value);
                raiseEvent($"MBREAD_244");
            }
        }
        public float MBREAD_245
        {
            get
            {
                // Each call evaluates model.Test afresh, so if that member is replaced, the next
                // get of MBREAD_245 reads from the new object.
                return Convert.ToChar(model.Test[$"MBREAD_245"].Read());
            }
            set
            {
                model.Test[$"MBREAD_245"].Write(value);
                raiseEvent($"MBREAD_245");
            }
        }
        public float MBREAD_246
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_246"].Read());
            }
            set
            {
                model.Test[$"MBREAD_246"].Write(value);
                raiseEvent($"MBREAD_246");
            }
        }
        public float MBREAD_247
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_247"].Read());
            }
            set
            {
                // The setter returns nothing and reports no failure itself. Any error in Write or
                // in a listener reaches the caller only as an exception.
                model.Test[$"MBREAD_247"].Write(value);
                raiseEvent($"MBREAD_247");
            }
        }
        public float MBREAD_248
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_248"].Read());
            }
            set
            {
                model.Test[$"MBREAD_248"].Write(value);
                raiseEvent($"MBREAD_248");
            }
        }
        public float MBREAD_249
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_249"].Read());
            }
            set
            {
                model.Test[$"MBREAD_249"].Write(value);
                raiseEvent($"MBREAD_249");
            }
        }
        public float MBREAD_250
        {
            get
            {
                // A Read result of 9 returns 9f for MBREAD_250. The char step is transparent for
                // every integer in 0 to 65535.
                return Convert.ToChar(model.Test[$"MBREAD_250"].Read());
            }
            set
            {
                model.Test[$"MBREAD_250"].Write(value);
                raiseEvent($"MBREAD_250");
            }
        }
        public float MBREAD_251
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_251"].Read());
            }
            set
            {
                model.Test[$"MBREAD_251"].Write(value);
                raiseEvent($"MBREAD_251");
            }
        }
        public float MBREAD_252
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_252"].Read());
            }
            set
            {
                // An assignment of 252f to MBREAD_252 stores 252f and then notifies, the same two
                // steps every setter in this file performs.
                model.Test[$"MBREAD_252"].Write(value);
                raiseEvent($"MBREAD_252");
            }
        }
        public float MBREAD_253
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_253"].Read());
            }
            set
            {
                model.Test[$"MBREAD_253"].Write(value);
                raiseEvent($"MBREAD_253");
            }
        }
        public float MBREAD_254
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_254"].Read());
            }
            set
            {
                model.Test[$"MBREAD_254"].Write(value);
                raiseEvent($"MBREAD_254");
            }
        }
        public float MBREAD_255
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_255"].Read());
            }
            set
            {
                // Writing MBREAD_255 triggers raiseEvent even if the entry ignores the value,
                // since the setter cannot tell what Write did with it.
                model.Test[$"MBREAD_255"].Write(value);
                raiseEvent($"MBREAD_255");
            }
        }
        public float MBREAD_256
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_256"].Read());
            }
            set
            {
                model.Test[$"MBREAD_256"].Write(value);
                raiseEvent($"MBREAD_256");
            }
        }
        public float MBREAD_257
        {
            get
            {
                // If Read returns a short of -5, Convert.ToChar throws OverflowException, so only
                // non-negative integers below 65536 read back as numbers.
                return Convert.ToChar(model.Test[$"MBREAD_257"].Read());
            }
            set
            {
                model.Test[$"MBREAD_257"].Write(value);
                raiseEvent($"MBREAD_257");
            }
        }
        public float MBREAD_258
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_258"].Read());
            }
            set
            {
                model.Test[$"MBREAD_258"].Write(value);
                raiseEvent($"MBREAD_258");
            }
        }
        public float MBREAD_259
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_259"].Read());
            }
            set
            {
                model.Test[$"MBREAD_259"].Write(value);
                raiseEvent($"MBREAD_259");
            }
        }
        public float MBREAD_260
        {
            get
            {
                // A Read result of 60000 for MBREAD_260 fits the char range and returns 60000f
                // exactly.
                return Convert.ToChar(model.Test[$"MBREAD_260"].Read());
            }
            set
            {
                model.Test[$"MBREAD_260"].Write(value);
                raiseEvent($"MBREAD_260");
            }
        }
        public float MBREAD_261
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_261"].Read());
            }
            set
            {
                model.Test[$"MBREAD_261"].Write(value);
                raiseEvent($"MBREAD_261");
            }
        }
        public float MBREAD_262
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_262"].Read());
            }
            set
            {
                // Setting MBREAD_262 twice with 1f and then 2f produces two writes and two events,
                // with the listener seeing 2f only after the second Write.
                model.Test[$"MBREAD_262"].Write(value);
                raiseEvent($"MBREAD_262");
            }
        }
        public float MBREAD_263
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_263"].Read());
            }
            set
            {
                model.Test[$"MBREAD_263"].Write(value);
                raiseEvent($"MBREAD_263");
            }
        }
        public float MBREAD_264
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_264"].Read());
            }
            set
            {
                model.Test[$"MBREAD_264"].Write(value);
                raiseEvent($"MBREAD_264");
            }
        }
        public float MBREAD_265
        {
            get
            {
                // Nothing in the getter rounds or truncates, because Convert.ToChar on an integer
                // either succeeds exactly or throws.
                return Convert.ToChar(model.Test[$"MBREAD_265"].Read());
            }
            set
            {
                model.Test[$"MBREAD_265"].Write(value);
                raiseEvent($"MBREAD_265");
            }
        }
        public float MBREAD_266
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_266"].Read());
            }
            set
            {
                model.Test[$"MBREAD_266"].Write(value);
                raiseEvent($"MBREAD_266");
            }
        }
        public float MBREAD_267
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_267"].Read());
            }
            set
            {
                // The event name string for MBREAD_267 is the same literal used for Write, so the
                // notification always names the entry just written.
                model.Test[$"MBREAD_267"].Write(value);
                raiseEvent($"MBREAD_267");
            }
        }
        public float MBREAD_268
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_268"].Read());
            }
            set
            {
                model.Test[$"MBREAD_268"].Write(value);
                raiseEvent($"MBREAD_268");
            }
        }
        public float MBREAD_269
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_269"].Read());
            }
            set
            {
                model.Test[$"MBREAD_269"].Write(value);
                raiseEvent($"MBREAD_269");
            }
        }
        public float MBREAD_270
        {
            get
            {
                // A Read value of 1 returns 1f and a value of 0 returns 0f. Both are ordinary
                // results and neither is treated as a flag by this getter.
                return Convert.ToChar(model.Test[$"MBREAD_270"].Read());
            }
            set
            {
                model.Test[$"MBREAD_270"].Write(value);
                raiseEvent($"MBREAD_270");
            }
        }
        public float MBREAD_271
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_271"].Read());
            }
            set
            {
                model.Test[$"MBREAD_271"].Write(value);
                raiseEvent($"MBREAD_271");
            }
        }
        public float MBREAD_272
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_272"].Read());
            }
            set
            {
                // Write and raiseEvent for MBREAD_272 run back to back with no check between them.
                // An exception from Write is the only thing that stops the event.
                model.Test[$"MBREAD_272"].Write(value);
                raiseEvent($"MBREAD_272");
            }
        }
        public float MBREAD_273
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_273"].Read());
            }
            set
            {
                model.Test[$"MBREAD_273"].Write(value);
                raiseEvent($"MBREAD_273");
            }
        }
        public float MBREAD_274
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_274"].Read());
            }
            set
            {
                model.Test[$"MBREAD_274"].Write(value);
                raiseEvent($"MBREAD_274");
            }
        }
        public float MBREAD_275
        {
            get
            {
                // Each property performs its own lookup by name, so reading MBREAD_275 has no
                // effect on the entries of its neighbours.
                return Convert.ToChar(model.Test[$"MBREAD_275"].Read());
            }
            set
            {
                model.Test[$"MBREAD_275"].Write(value);
                raiseEvent($"MBREAD_275");
            }
        }
        public float MBREAD_276
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_276"].Read());
            }
            set
            {
                model.Test[$"MBREAD_276"].Write(value);
                raiseEvent($"MBREAD_276");
            }
        }
        public float MBREAD_277
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_277"].Read());
            }
            set
            {
                // Setting 65536f on MBREAD_277 is accepted by the setter and passed to Write, even
                // though that value could not come back through the char conversion.
                model.Test[$"MBREAD_277"].Write(value);
                raiseEvent($"MBREAD_277");
            }
        }
        public float MBREAD_278
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_278"].Read());
            }
            set
            {
                model.Test[$"MBREAD_278"].Write(value);
                raiseEvent($"MBREAD_278");
            }
        }
        public float MBREAD_279
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_279"].Read());
            }
            set
            {
                model.Test[$"MBREAD_279"].Write(value);
                raiseEvent($"MBREAD_279");
            }
        }
        public float MBREAD_280
        {
            get
            {
                // For a Read result of 2048, MBREAD_280 returns 2048f. Powers of two up to 65535
                // convert exactly like any other code.
                return Convert.ToChar(model.Test[$"MBREAD_280"].Read());
            }
            set
            {
                model.Test[$"MBREAD_280"].Write(value);
                raiseEvent($"MBREAD_280");
            }
        }
        public float MBREAD_281
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_281"].Read());
            }
            set
            {
                model.Test[$"MBREAD_281"].Write(value);
                raiseEvent($"MBREAD_281");
            }
        }
        public float MBREAD_282
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_282"].Read());
            }
            set
            {
                model.Test[$"MBREAD_282"].Write(value);
                // The name passed here equals the property name, so a listener subscribed for
                // MBREAD_282 is not triggered by writes to MBREAD_281 or MBREAD_283.
                raiseEvent($"MBREAD_282");
            }
        }
        public float MBREAD_283
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_283"].Read());
            }
            set
            {
                model.Test[$"MBREAD_283"].Write(value);
                raiseEvent($"MBREAD_283");
            }
        }
        public float MBREAD_284
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_284"].Read());
            }
            set
            {
                model.Test[$"MBREAD_284"].Write(value);
                raiseEvent($"MBREAD_284");
            }
        }
        public float MBREAD_285
        {
            get
            {
                // As elsewhere, a boolean from Read cannot be converted by Convert.ToChar and
                // throws InvalidCastException, so MBREAD_285 needs a numeric or char entry.
                return Convert.ToChar(model.Test[$"MBREAD_285"].Read());
            }
            set
            {
                model.Test[$"MBREAD_285"].Write(value);
                raiseEvent($"MBREAD_285");
            }
        }
        public float MBREAD_286
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_286"].Read());
            }
            set
            {
                model.Test[$"MBREAD_286"].Write(value);
                raiseEvent($"MBREAD_286");
            }
        }
        public float MBREAD_287
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_287"].Read());
            }
            set
            {
                // Assigning the float 287f to MBREAD_287 reaches Write exactly as 287f, since the
                // value is passed without any arithmetic.
                model.Test[$"MBREAD_287"].Write(value);
                raiseEvent($"MBREAD_287");
            }
        }
        public float MBREAD_288
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_288"].Read());
            }
            set
            {
                model.Test[$"MBREAD_288"].Write(value);
                raiseEvent($"MBREAD_288");
            }
        }
        public float MBREAD_289
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_289"].Read());
            }
            set
            {
                model.Test[$"MBREAD_289"].Write(value);
                raiseEvent($"MBREAD_289");
            }
        }
        public float MBREAD_290
        {
            get
            {
                // MBREAD_290's getter repeats the fresh lookup and Read on each access. Binding
                // code that polls it generates one Read per poll.
                return Convert.ToChar(model.Test[$"MBREAD_290"].Read());
            }
            set
            {
                model.Test[$"MBREAD_290"].Write(value);
                raiseEvent($"MBREAD_290");
            }
        }
        public float MBREAD_291
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_291"].Read());
            }
            set
            {
                model.Test[$"MBREAD_291"].Write(value);
                raiseEvent($"MBREAD_291");
            }
        }
        public float MBREAD_292
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_292"].Read());
            }
            set
            {
                model.Test[$"MBREAD_292"].Write(value);
                // The event for MBREAD_292 fires only after Write completes, preserving the
                // write-then-notify order shared by the whole run.
                raiseEvent($"MBREAD_292");
            }
        }
        public float MBREAD_293
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_293"].Read());
            }
            set
            {
                model.Test[$"MBREAD_293"].Write(value);
                raiseEvent($"MBREAD_293");
            }
        }
        public float MBREAD_294
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_294"].Read());
            }
            set
            {
                model.Test[$"MBREAD_294"].Write(value);
                raiseEvent($"MBREAD_294");
            }
        }
        public float MBREAD_295
        {
            get
            {
                // A Read result of 500 for MBREAD_295 gives the char with code 500 and returns
                // 500f.
                return Convert.ToChar(model.Test[$"MBREAD_295"].Read());
            }
            set
            {
                model.Test[$"MBREAD_295"].Write(value);
                raiseEvent($"MBREAD_295");
            }
        }
        public float MBREAD_296
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_296"].Read());
            }
            set
            {
                model.Test[$"MBREAD_296"].Write(value);
                raiseEvent($"MBREAD_296");
            }
        }
        public float MBREAD_297
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_297"].Read());
            }
            set
            {
                // No equality test guards this Write, so assigning MBREAD_297 its current value
                // still costs a store write and an event.
                model.Test[$"MBREAD_297"].Write(value);
                raiseEvent($"MBREAD_297");
            }
        }
        public float MBREAD_298
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_298"].Read());
            }
            set
            {
                model.Test[$"MBREAD_298"].Write(value);
                raiseEvent($"MBREAD_298");
            }
        }
        public float MBREAD_299
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_299"].Read());
            }
            set
            {
                model.Test[$"MBREAD_299"].Write(value);
                raiseEvent($"MBREAD_299");
            }
        }
        public float MBREAD_300
        {
            get
            {
                // MBREAD_300 is bounded like the rest: its get can return at most 65535f, and an
                // integral Read above that throws OverflowException.
                return Convert.ToChar(model.Test[$"MBREAD_300"].Read());
            }
            set
            {
                model.Test[$"MBREAD_300"].Write(value);
                raiseEvent($"MBREAD_300");
            }
        }
        public float MBREAD_301
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_301"].Read());
            }
            set
            {
                model.Test[$"MBREAD_301"].Write(value);
                raiseEvent($"MBREAD_301");
            }
        }
        public float MBREAD_302
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_302"].Read());
            }
            set
            {
                // The key text for MBREAD_302 is identical in the write and the notification,
                // keeping the listener's name in step with the entry that changed.
                model.Test[$"MBREAD_302"].Write(value);
                raiseEvent($"MBREAD_302");
            }
        }
        public float MBREAD_303
        {
            get
            {
                return Convert.ToChar(model.Test[$"MBREAD_303"].Read());
            }
            set
            {
                model.Test[$"MBREAD_303"].Write(value);
                raiseEvent($"MBREAD_303");
            }
        }
        /// <summary>
        /// MBREAD_304 closes the run begun at MBREAD_179 and follows the same template, with
        /// lookup, Read and char conversion on get, and Write then raiseEvent on set.
        /// </summary>
        public float MBREAD_304
        {
            get
            {
                // A Read result of 304 returns 304f. Like every getter here, this value is the
                // code of the char Convert.ToChar produced.
                return Convert.ToChar(model.Test[$"MBREAD_304"].Read());
            }
            set
            {
                model.Test[$"MBREAD_304"].Write(value);
                // The final raiseEvent of the class names MBREAD_304 and runs after its Write,
                // matching the order of every setter before it.
                raiseEvent($"MBREAD_304");
            }
        }
    }
}
