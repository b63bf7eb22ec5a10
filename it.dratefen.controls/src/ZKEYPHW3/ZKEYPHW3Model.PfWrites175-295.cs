/*
 * Exposes a numbered run of entries from the string-keyed collection model.Test as float
 * properties on the partial ZKEYPHW3Model class, from PFWRITE_175 through PFWRITE_295. Each getter
 * fetches its entry by a key equal to the property's own name, calls Read, converts the result
 * with Convert.ToChar and lets C# widen that char to float, so every read gives a whole number
 * from 0 to 65535. Each setter passes the float straight to the entry's Write and then calls
 * raiseEvent with the same name, always in that order. Nothing is cached in this file: every get
 * and set goes back to model.Test, which all properties share.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The key, the property name and the name given to raiseEvent are the same literal, so
        /// renaming the property means changing both strings in its body as well, or reads, writes
        /// and notifications will no longer line up.
        /// </summary>
        public float PFWRITE_175
        {
            // Three steps run in order: the indexer lookup by key, Read on the entry it returns,
            // then Convert.ToChar; the char is widened to float by the return, so an entry that
            // reads as 'A' gives 65f.
            get { return Convert.ToChar(model.Test["PFWRITE_175"].Read()); }
            // Write receives the float unchanged, without the char step the getter uses;
            // raiseEvent is reached only after Write returns, so if Write throws no event is
            // raised, and a handler that reads the property back goes through Read after Write has
            // run.
            set { model.Test["PFWRITE_175"].Write(value); raiseEvent("PFWRITE_175"); }
        }
        public float PFWRITE_176
        {
            get { return Convert.ToChar(model.Test["PFWRITE_176"].Read()); }
            set { model.Test["PFWRITE_176"].Write(value); raiseEvent("PFWRITE_176"); }
        }
        /// <summary>
        /// Every float in 0 to 65535 is exactly representable, so the widened char value loses
        /// nothing; a code unit of 65535 reads back as exactly 65535f.
        /// </summary>
        public float PFWRITE_177
        {
            get { return Convert.ToChar(model.Test["PFWRITE_177"].Read()); }
            set { model.Test["PFWRITE_177"].Write(value); raiseEvent("PFWRITE_177"); }
        }
        public float PFWRITE_178
        {
            // If Read yields a string, Convert.ToChar accepts it only when it is exactly one
            // character long; "7" gives '7', which this getter returns as 55f, while "" or "77"
            // raises FormatException.
            get { return Convert.ToChar(model.Test["PFWRITE_178"].Read()); }
            set { model.Test["PFWRITE_178"].Write(value); raiseEvent("PFWRITE_178"); }
        }
        public float PFWRITE_179
        {
            get { return Convert.ToChar(model.Test["PFWRITE_179"].Read()); }
            set { model.Test["PFWRITE_179"].Write(value); raiseEvent("PFWRITE_179"); }
        }
        public float PFWRITE_180
        {
            get { return Convert.ToChar(model.Test["PFWRITE_180"].Read()); }
            // No equality check guards the setter, so assigning the value the property already
            // holds still calls Write and still raises the event.
            set { model.Test["PFWRITE_180"].Write(value); raiseEvent("PFWRITE_180"); }
        }
        public float PFWRITE_181
        {
            get { return Convert.ToChar(model.Test["PFWRITE_181"].Read()); }
            set { model.Test["PFWRITE_181"].Write(value); raiseEvent("PFWRITE_181"); }
        }
        public float PFWRITE_182
        {
            // If Read yields an integral number, Convert.ToChar uses it as the code unit: 66
            // becomes 'B' and is returned as 66f; a negative value or one above 65535 raises
            // OverflowException instead.
            get { return Convert.ToChar(model.Test["PFWRITE_182"].Read()); }
            set { model.Test["PFWRITE_182"].Write(value); raiseEvent("PFWRITE_182"); }
        }
        public float PFWRITE_183
        {
            get { return Convert.ToChar(model.Test["PFWRITE_183"].Read()); }
            set { model.Test["PFWRITE_183"].Write(value); raiseEvent("PFWRITE_183"); }
        }
        public float PFWRITE_184
        {
            get { return Convert.ToChar(model.Test["PFWRITE_184"].Read()); }
            // The event name passed here is the only signal this setter gives; assigning
            // PFWRITE_184 raises nothing for neighbouring properties, even though they live in the
            // same collection.
            set { model.Test["PFWRITE_184"].Write(value); raiseEvent("PFWRITE_184"); }
        }
        public float PFWRITE_185
        {
            get { return Convert.ToChar(model.Test["PFWRITE_185"].Read()); }
            set { model.Test["PFWRITE_185"].Write(value); raiseEvent("PFWRITE_185"); }
        }
        public float PFWRITE_186
        {
            // If Read yields a float, double or decimal, Convert.ToChar does not convert it and
            // raises InvalidCastException, so the entry must read back as a char, a one-character
            // string or an integral number for this getter to succeed.
            get { return Convert.ToChar(model.Test["PFWRITE_186"].Read()); }
            set { model.Test["PFWRITE_186"].Write(value); raiseEvent("PFWRITE_186"); }
        }
        public float PFWRITE_187
        {
            get { return Convert.ToChar(model.Test["PFWRITE_187"].Read()); }
            set { model.Test["PFWRITE_187"].Write(value); raiseEvent("PFWRITE_187"); }
        }
        public float PFWRITE_188
        {
            get { return Convert.ToChar(model.Test["PFWRITE_188"].Read()); }
            // Because the property type is float, a caller comparing it with a character literal
            // compares code values: PFWRITE_188 == 'z' is true when the entry reads as 'z', since
            // both sides become 122f.
            set { model.Test["PFWRITE_188"].Write(value); raiseEvent("PFWRITE_188"); }
        }
        public float PFWRITE_189
        {
            get { return Convert.ToChar(model.Test["PFWRITE_189"].Read()); }
            set { model.Test["PFWRITE_189"].Write(value); raiseEvent("PFWRITE_189"); }
        }
        public float PFWRITE_190
        {
            get { return Convert.ToChar(model.Test["PFWRITE_190"].Read()); }
            set { model.Test["PFWRITE_190"].Write(value); raiseEvent("PFWRITE_190"); }
        }
        public float PFWRITE_191
        {
            // A read triggers no raiseEvent call; only the setter notifies, so code that polls
            // these getters sees changes made outside the setter, but listeners hear only about
            // assignments through it.
            get { return Convert.ToChar(model.Test["PFWRITE_191"].Read()); }
            set { model.Test["PFWRITE_191"].Write(value); raiseEvent("PFWRITE_191"); }
        }
        public float PFWRITE_192
        {
            get { return Convert.ToChar(model.Test["PFWRITE_192"].Read()); }
            set { model.Test["PFWRITE_192"].Write(value); raiseEvent("PFWRITE_192"); }
        }
        public float PFWRITE_193
        {
            get { return Convert.ToChar(model.Test["PFWRITE_193"].Read()); }
            // The setter performs no rounding or range check of its own; whether a value such as
            // 65.5f or -1f is kept, altered or refused is left entirely to Write.
            set { model.Test["PFWRITE_193"].Write(value); raiseEvent("PFWRITE_193"); }
        }
        public float PFWRITE_194
        {
            get { return Convert.ToChar(model.Test["PFWRITE_194"].Read()); }
            set { model.Test["PFWRITE_194"].Write(value); raiseEvent("PFWRITE_194"); }
        }
        public float PFWRITE_195
        {
            get { return Convert.ToChar(model.Test["PFWRITE_195"].Read()); }
            set { model.Test["PFWRITE_195"].Write(value); raiseEvent("PFWRITE_195"); }
        }
        public float PFWRITE_196
        {
            // Each get repeats the indexer lookup with the literal key; a caller reading
            // PFWRITE_196 in a loop pays that lookup and a Read on every pass rather than using a
            // stored copy.
            get { return Convert.ToChar(model.Test["PFWRITE_196"].Read()); }
            set { model.Test["PFWRITE_196"].Write(value); raiseEvent("PFWRITE_196"); }
        }
        public float PFWRITE_197
        {
            get { return Convert.ToChar(model.Test["PFWRITE_197"].Read()); }
            set { model.Test["PFWRITE_197"].Write(value); raiseEvent("PFWRITE_197"); }
        }
        public float PFWRITE_198
        {
            get { return Convert.ToChar(model.Test["PFWRITE_198"].Read()); }
            // raiseEvent is handed the literal "PFWRITE_198", the same text as the key, so a
            // listener that filters by name can map the event straight back to this property and
            // to its entry in model.Test.
            set { model.Test["PFWRITE_198"].Write(value); raiseEvent("PFWRITE_198"); }
        }
        public float PFWRITE_199
        {
            get { return Convert.ToChar(model.Test["PFWRITE_199"].Read()); }
            set { model.Test["PFWRITE_199"].Write(value); raiseEvent("PFWRITE_199"); }
        }
        public float PFWRITE_200
        {
            get { return Convert.ToChar(model.Test["PFWRITE_200"].Read()); }
            set { model.Test["PFWRITE_200"].Write(value); raiseEvent("PFWRITE_200"); }
        }
        public float PFWRITE_201
        {
            // A space character read from the entry comes back as 32f and the digit '0' as 48f;
            // the getter returns code values, not the digit's numeric meaning.
            get { return Convert.ToChar(model.Test["PFWRITE_201"].Read()); }
            set { model.Test["PFWRITE_201"].Write(value); raiseEvent("PFWRITE_201"); }
        }
        public float PFWRITE_202
        {
            get { return Convert.ToChar(model.Test["PFWRITE_202"].Read()); }
            set { model.Test["PFWRITE_202"].Write(value); raiseEvent("PFWRITE_202"); }
        }
        public float PFWRITE_203
        {
            get { return Convert.ToChar(model.Test["PFWRITE_203"].Read()); }
            // Write is called before raiseEvent on purpose of order: swapping the two lines would
            // let listeners run while the entry still holds the old value.
            set { model.Test["PFWRITE_203"].Write(value); raiseEvent("PFWRITE_203"); }
        }
        public float PFWRITE_204
        {
            get { return Convert.ToChar(model.Test["PFWRITE_204"].Read()); }
            set { model.Test["PFWRITE_204"].Write(value); raiseEvent("PFWRITE_204"); }
        }
        public float PFWRITE_205
        {
            get { return Convert.ToChar(model.Test["PFWRITE_205"].Read()); }
            set { model.Test["PFWRITE_205"].Write(value); raiseEvent("PFWRITE_205"); }
        }
        public float PFWRITE_206
        {
            // An entry reading as the NUL character gives 0f, the bottom of the range, which a
            // caller cannot tell apart from an entry whose code unit is genuinely zero.
            get { return Convert.ToChar(model.Test["PFWRITE_206"].Read()); }
            set { model.Test["PFWRITE_206"].Write(value); raiseEvent("PFWRITE_206"); }
        }
        public float PFWRITE_207
        {
            get { return Convert.ToChar(model.Test["PFWRITE_207"].Read()); }
            set { model.Test["PFWRITE_207"].Write(value); raiseEvent("PFWRITE_207"); }
        }
        public float PFWRITE_208
        {
            get { return Convert.ToChar(model.Test["PFWRITE_208"].Read()); }
            // Assigning a whole number such as 88f hands 88f to Write; on the next get, Read and
            // Convert.ToChar decide whether that comes back as 'X', that is 88f, or fails.
            set { model.Test["PFWRITE_208"].Write(value); raiseEvent("PFWRITE_208"); }
        }
        public float PFWRITE_209
        {
            get { return Convert.ToChar(model.Test["PFWRITE_209"].Read()); }
            set { model.Test["PFWRITE_209"].Write(value); raiseEvent("PFWRITE_209"); }
        }
        public float PFWRITE_210
        {
            get { return Convert.ToChar(model.Test["PFWRITE_210"].Read()); }
            set { model.Test["PFWRITE_210"].Write(value); raiseEvent("PFWRITE_210"); }
        }
        public float PFWRITE_211
        {
            // The conversion chain is char first, then float, so a code unit like 'é' returns its
            // UTF-16 value 233f rather than any byte encoding of the character.
            get { return Convert.ToChar(model.Test["PFWRITE_211"].Read()); }
            set { model.Test["PFWRITE_211"].Write(value); raiseEvent("PFWRITE_211"); }
        }
        public float PFWRITE_212
        {
            get { return Convert.ToChar(model.Test["PFWRITE_212"].Read()); }
            set { model.Test["PFWRITE_212"].Write(value); raiseEvent("PFWRITE_212"); }
        }
        public float PFWRITE_213
        {
            get { return Convert.ToChar(model.Test["PFWRITE_213"].Read()); }
            // Setting this property does not read the entry first, so the previous value is not
            // available to raiseEvent listeners through this code; only the name is passed.
            set { model.Test["PFWRITE_213"].Write(value); raiseEvent("PFWRITE_213"); }
        }
        public float PFWRITE_214
        {
            get { return Convert.ToChar(model.Test["PFWRITE_214"].Read()); }
            set { model.Test["PFWRITE_214"].Write(value); raiseEvent("PFWRITE_214"); }
        }
        public float PFWRITE_215
        {
            get { return Convert.ToChar(model.Test["PFWRITE_215"].Read()); }
            set { model.Test["PFWRITE_215"].Write(value); raiseEvent("PFWRITE_215"); }
        }
        public float PFWRITE_216
        {
            // Any exception from the indexer, from Read or from Convert.ToChar propagates out of
            // this getter unchanged; nothing here catches it or substitutes a default.
            get { return Convert.ToChar(model.Test["PFWRITE_216"].Read()); }
            set { model.Test["PFWRITE_216"].Write(value); raiseEvent("PFWRITE_216"); }
        }
        public float PFWRITE_217
        {
            get { return Convert.ToChar(model.Test["PFWRITE_217"].Read()); }
            set { model.Test["PFWRITE_217"].Write(value); raiseEvent("PFWRITE_217"); }
        }
        public float PFWRITE_218
        {
            get { return Convert.ToChar(model.Test["PFWRITE_218"].Read()); }
            // The name string must stay identical to the key on the line above; a typo in just one
            // of them would write to one entry while announcing a change under a different name.
            set { model.Test["PFWRITE_218"].Write(value); raiseEvent("PFWRITE_218"); }
        }
        public float PFWRITE_219
        {
            get { return Convert.ToChar(model.Test["PFWRITE_219"].Read()); }
            set { model.Test["PFWRITE_219"].Write(value); raiseEvent("PFWRITE_219"); }
        }
        public float PFWRITE_220
        {
            get { return Convert.ToChar(model.Test["PFWRITE_220"].Read()); }
            set { model.Test["PFWRITE_220"].Write(value); raiseEvent("PFWRITE_220"); }
        }
        public float PFWRITE_221
        {
            // The largest value this getter can produce is 65535f, one below 2^16, because a char
            // holds a single 16-bit code unit.
            get { return Convert.ToChar(model.Test["PFWRITE_221"].Read()); }
            set { model.Test["PFWRITE_221"].Write(value); raiseEvent("PFWRITE_221"); }
        }
        public float PFWRITE_222
        {
            get { return Convert.ToChar(model.Test["PFWRITE_222"].Read()); }
            set { model.Test["PFWRITE_222"].Write(value); raiseEvent("PFWRITE_222"); }
        }
        public float PFWRITE_223
        {
            get { return Convert.ToChar(model.Test["PFWRITE_223"].Read()); }
            // The setter body has exactly two statements and no branch, so every assignment
            // produces exactly one Write call followed by exactly one raiseEvent call.
            set { model.Test["PFWRITE_223"].Write(value); raiseEvent("PFWRITE_223"); }
        }
        public float PFWRITE_224
        {
            get { return Convert.ToChar(model.Test["PFWRITE_224"].Read()); }
            set { model.Test["PFWRITE_224"].Write(value); raiseEvent("PFWRITE_224"); }
        }
        public float PFWRITE_225
        {
            get { return Convert.ToChar(model.Test["PFWRITE_225"].Read()); }
            set { model.Test["PFWRITE_225"].Write(value); raiseEvent("PFWRITE_225"); }
        }
        public float PFWRITE_226
        {
            // A one-character string "a" read from the entry converts to 'a' and returns 97f, the
            // same result as an entry reading directly as the char 'a'.
            get { return Convert.ToChar(model.Test["PFWRITE_226"].Read()); }
            set { model.Test["PFWRITE_226"].Write(value); raiseEvent("PFWRITE_226"); }
        }
        public float PFWRITE_227
        {
            get { return Convert.ToChar(model.Test["PFWRITE_227"].Read()); }
            set { model.Test["PFWRITE_227"].Write(value); raiseEvent("PFWRITE_227"); }
        }
        public float PFWRITE_228
        {
            get { return Convert.ToChar(model.Test["PFWRITE_228"].Read()); }
            // Listeners that react to this event by reading PFWRITE_228 again will see the
            // getter's char-based value, not necessarily the exact float that was assigned.
            set { model.Test["PFWRITE_228"].Write(value); raiseEvent("PFWRITE_228"); }
        }
        public float PFWRITE_229
        {
            get { return Convert.ToChar(model.Test["PFWRITE_229"].Read()); }
            set { model.Test["PFWRITE_229"].Write(value); raiseEvent("PFWRITE_229"); }
        }
        public float PFWRITE_230
        {
            get { return Convert.ToChar(model.Test["PFWRITE_230"].Read()); }
            set { model.Test["PFWRITE_230"].Write(value); raiseEvent("PFWRITE_230"); }
        }
        public float PFWRITE_231
        {
            // If Read yields the integral value 65536, Convert.ToChar raises OverflowException,
            // since it exceeds the char range by one.
            get { return Convert.ToChar(model.Test["PFWRITE_231"].Read()); }
            set { model.Test["PFWRITE_231"].Write(value); raiseEvent("PFWRITE_231"); }
        }
        public float PFWRITE_232
        {
            get { return Convert.ToChar(model.Test["PFWRITE_232"].Read()); }
            set { model.Test["PFWRITE_232"].Write(value); raiseEvent("PFWRITE_232"); }
        }
        public float PFWRITE_233
        {
            get { return Convert.ToChar(model.Test["PFWRITE_233"].Read()); }
            // Setting the properties in sequence raises their events in the same sequence, one per
            // assignment, each after its own Write.
            set { model.Test["PFWRITE_233"].Write(value); raiseEvent("PFWRITE_233"); }
        }
        public float PFWRITE_234
        {
            get { return Convert.ToChar(model.Test["PFWRITE_234"].Read()); }
            set { model.Test["PFWRITE_234"].Write(value); raiseEvent("PFWRITE_234"); }
        }
        public float PFWRITE_235
        {
            get { return Convert.ToChar(model.Test["PFWRITE_235"].Read()); }
            set { model.Test["PFWRITE_235"].Write(value); raiseEvent("PFWRITE_235"); }
        }
        public float PFWRITE_236
        {
            // The getter is stateless: two reads with nothing changing the entry in between return
            // the same float only if Read itself returns the same value both times.
            get { return Convert.ToChar(model.Test["PFWRITE_236"].Read()); }
            set { model.Test["PFWRITE_236"].Write(value); raiseEvent("PFWRITE_236"); }
        }
        public float PFWRITE_237
        {
            get { return Convert.ToChar(model.Test["PFWRITE_237"].Read()); }
            set { model.Test["PFWRITE_237"].Write(value); raiseEvent("PFWRITE_237"); }
        }
        public float PFWRITE_238
        {
            get { return Convert.ToChar(model.Test["PFWRITE_238"].Read()); }
            // Key, event name and property name all carry the number 238; copying this block to
            // make a new property requires updating the number in all three places.
            set { model.Test["PFWRITE_238"].Write(value); raiseEvent("PFWRITE_238"); }
        }
        public float PFWRITE_239
        {
            get { return Convert.ToChar(model.Test["PFWRITE_239"].Read()); }
            set { model.Test["PFWRITE_239"].Write(value); raiseEvent("PFWRITE_239"); }
        }
        public float PFWRITE_240
        {
            get { return Convert.ToChar(model.Test["PFWRITE_240"].Read()); }
            set { model.Test["PFWRITE_240"].Write(value); raiseEvent("PFWRITE_240"); }
        }
        public float PFWRITE_241
        {
            // A tab character read from the entry gives 9f and a newline gives 10f; control
            // characters pass through the conversion like any other code unit.
            get { return Convert.ToChar(model.Test["PFWRITE_241"].Read()); }
            set { model.Test["PFWRITE_241"].Write(value); raiseEvent("PFWRITE_241"); }
        }
        public float PFWRITE_242
        {
            get { return Convert.ToChar(model.Test["PFWRITE_242"].Read()); }
            set { model.Test["PFWRITE_242"].Write(value); raiseEvent("PFWRITE_242"); }
        }
        public float PFWRITE_243
        {
            get { return Convert.ToChar(model.Test["PFWRITE_243"].Read()); }
            // An assignment of 0f goes to Write like any other value; the setter treats zero,
            // negative and very large floats alike.
            set { model.Test["PFWRITE_243"].Write(value); raiseEvent("PFWRITE_243"); }
        }
        public float PFWRITE_244
        {
            get { return Convert.ToChar(model.Test["PFWRITE_244"].Read()); }
            set { model.Test["PFWRITE_244"].Write(value); raiseEvent("PFWRITE_244"); }
        }
        public float PFWRITE_245
        {
            get { return Convert.ToChar(model.Test["PFWRITE_245"].Read()); }
            set { model.Test["PFWRITE_245"].Write(value); raiseEvent("PFWRITE_245"); }
        }
        public float PFWRITE_246
        {
            // If Read yields a bool, Convert.ToChar raises InvalidCastException, so true or false
            // entries cannot be read through this getter.
            get { return Convert.ToChar(model.Test["PFWRITE_246"].Read()); }
            set { model.Test["PFWRITE_246"].Write(value); raiseEvent("PFWRITE_246"); }
        }
        public float PFWRITE_247
        {
            get { return Convert.ToChar(model.Test["PFWRITE_247"].Read()); }
            set { model.Test["PFWRITE_247"].Write(value); raiseEvent("PFWRITE_247"); }
        }
        public float PFWRITE_248
        {
            get { return Convert.ToChar(model.Test["PFWRITE_248"].Read()); }
            // Two successive assignments of different values raise two events; listeners are not
            // batched or coalesced here.
            set { model.Test["PFWRITE_248"].Write(value); raiseEvent("PFWRITE_248"); }
        }
        public float PFWRITE_249
        {
            get { return Convert.ToChar(model.Test["PFWRITE_249"].Read()); }
            set { model.Test["PFWRITE_249"].Write(value); raiseEvent("PFWRITE_249"); }
        }
        public float PFWRITE_250
        {
            get { return Convert.ToChar(model.Test["PFWRITE_250"].Read()); }
            set { model.Test["PFWRITE_250"].Write(value); raiseEvent("PFWRITE_250"); }
        }
        public float PFWRITE_251
        {
            // The implicit char-to-float widening never throws, so every failure of this getter
            // comes from the lookup, from Read or from Convert.ToChar.
            get { return Convert.ToChar(model.Test["PFWRITE_251"].Read()); }
            set { model.Test["PFWRITE_251"].Write(value); raiseEvent("PFWRITE_251"); }
        }
        public float PFWRITE_252
        {
            get { return Convert.ToChar(model.Test["PFWRITE_252"].Read()); }
            set { model.Test["PFWRITE_252"].Write(value); raiseEvent("PFWRITE_252"); }
        }
        public float PFWRITE_253
        {
            get { return Convert.ToChar(model.Test["PFWRITE_253"].Read()); }
            // Since raiseEvent follows Write in the same call, a caller setting PFWRITE_253 sees
            // listeners run on its own thread before the assignment returns, unless raiseEvent
            // hands them elsewhere.
            set { model.Test["PFWRITE_253"].Write(value); raiseEvent("PFWRITE_253"); }
        }
        public float PFWRITE_254
        {
            get { return Convert.ToChar(model.Test["PFWRITE_254"].Read()); }
            set { model.Test["PFWRITE_254"].Write(value); raiseEvent("PFWRITE_254"); }
        }
        public float PFWRITE_255
        {
            get { return Convert.ToChar(model.Test["PFWRITE_255"].Read()); }
            set { model.Test["PFWRITE_255"].Write(value); raiseEvent("PFWRITE_255"); }
        }
        public float PFWRITE_256
        {
            // An entry reading as 'Z' returns 90f and 'a' returns 97f, so ordering these floats
            // follows code unit order, with all uppercase ASCII letters below all lowercase ones.
            get { return Convert.ToChar(model.Test["PFWRITE_256"].Read()); }
            set { model.Test["PFWRITE_256"].Write(value); raiseEvent("PFWRITE_256"); }
        }
        public float PFWRITE_257
        {
            get { return Convert.ToChar(model.Test["PFWRITE_257"].Read()); }
            set { model.Test["PFWRITE_257"].Write(value); raiseEvent("PFWRITE_257"); }
        }
        public float PFWRITE_258
        {
            get { return Convert.ToChar(model.Test["PFWRITE_258"].Read()); }
            // The same pattern as every other setter here: Write with the raw float, then the
            // change is announced by the literal name "PFWRITE_258".
            set { model.Test["PFWRITE_258"].Write(value); raiseEvent("PFWRITE_258"); }
        }
        public float PFWRITE_259
        {
            get { return Convert.ToChar(model.Test["PFWRITE_259"].Read()); }
            set { model.Test["PFWRITE_259"].Write(value); raiseEvent("PFWRITE_259"); }
        }
        public float PFWRITE_260
        {
            get { return Convert.ToChar(model.Test["PFWRITE_260"].Read()); }
            set { model.Test["PFWRITE_260"].Write(value); raiseEvent("PFWRITE_260"); }
        }
        public float PFWRITE_261
        {
            // If Read yields a byte, every value converts: byte 200 becomes the char with code 200
            // and is returned as 200f.
            get { return Convert.ToChar(model.Test["PFWRITE_261"].Read()); }
            set { model.Test["PFWRITE_261"].Write(value); raiseEvent("PFWRITE_261"); }
        }
        public float PFWRITE_262
        {
            get { return Convert.ToChar(model.Test["PFWRITE_262"].Read()); }
            set { model.Test["PFWRITE_262"].Write(value); raiseEvent("PFWRITE_262"); }
        }
        public float PFWRITE_263
        {
            get { return Convert.ToChar(model.Test["PFWRITE_263"].Read()); }
            // No validation of the key happens before the indexer is used; the literal is fixed at
            // compile time, so a missing entry would surface as whatever the indexer does for an
            // unknown key.
            set { model.Test["PFWRITE_263"].Write(value); raiseEvent("PFWRITE_263"); }
        }
        public float PFWRITE_264
        {
            get { return Convert.ToChar(model.Test["PFWRITE_264"].Read()); }
            set { model.Test["PFWRITE_264"].Write(value); raiseEvent("PFWRITE_264"); }
        }
        public float PFWRITE_265
        {
            get { return Convert.ToChar(model.Test["PFWRITE_265"].Read()); }
            set { model.Test["PFWRITE_265"].Write(value); raiseEvent("PFWRITE_265"); }
        }
        public float PFWRITE_266
        {
            // A digit read as the char '9' returns 57f; turning it into the number 9 is left to
            // the caller, who would subtract 48f.
            get { return Convert.ToChar(model.Test["PFWRITE_266"].Read()); }
            set { model.Test["PFWRITE_266"].Write(value); raiseEvent("PFWRITE_266"); }
        }
        public float PFWRITE_267
        {
            get { return Convert.ToChar(model.Test["PFWRITE_267"].Read()); }
            set { model.Test["PFWRITE_267"].Write(value); raiseEvent("PFWRITE_267"); }
        }
        public float PFWRITE_268
        {
            get { return Convert.ToChar(model.Test["PFWRITE_268"].Read()); }
            // The setter takes the value by float, so an int argument such as 300 is widened to
            // 300f before Write sees it.
            set { model.Test["PFWRITE_268"].Write(value); raiseEvent("PFWRITE_268"); }
        }
        public float PFWRITE_269
        {
            get { return Convert.ToChar(model.Test["PFWRITE_269"].Read()); }
            set { model.Test["PFWRITE_269"].Write(value); raiseEvent("PFWRITE_269"); }
        }
        public float PFWRITE_270
        {
            get { return Convert.ToChar(model.Test["PFWRITE_270"].Read()); }
            set { model.Test["PFWRITE_270"].Write(value); raiseEvent("PFWRITE_270"); }
        }
        public float PFWRITE_271
        {
            // Properties from 175 to 295 all follow this same getter shape, so a change to the
            // conversion here must be repeated in every one to keep them consistent.
            get { return Convert.ToChar(model.Test["PFWRITE_271"].Read()); }
            set { model.Test["PFWRITE_271"].Write(value); raiseEvent("PFWRITE_271"); }
        }
        public float PFWRITE_272
        {
            get { return Convert.ToChar(model.Test["PFWRITE_272"].Read()); }
            set { model.Test["PFWRITE_272"].Write(value); raiseEvent("PFWRITE_272"); }
        }
        public float PFWRITE_273
        {
            get { return Convert.ToChar(model.Test["PFWRITE_273"].Read()); }
            // The event is raised even when Write leaves the stored value unchanged, because this
            // setter does not compare before or after.
            set { model.Test["PFWRITE_273"].Write(value); raiseEvent("PFWRITE_273"); }
        }
        public float PFWRITE_274
        {
            get { return Convert.ToChar(model.Test["PFWRITE_274"].Read()); }
            set { model.Test["PFWRITE_274"].Write(value); raiseEvent("PFWRITE_274"); }
        }
        public float PFWRITE_275
        {
            get { return Convert.ToChar(model.Test["PFWRITE_275"].Read()); }
            set { model.Test["PFWRITE_275"].Write(value); raiseEvent("PFWRITE_275"); }
        }
        public float PFWRITE_276
        {
            // A surrogate half from a character outside the basic plane is a valid char, so it
            // converts without error and returns its code, for example 55357f for 0xD83D.
            get { return Convert.ToChar(model.Test["PFWRITE_276"].Read()); }
            set { model.Test["PFWRITE_276"].Write(value); raiseEvent("PFWRITE_276"); }
        }
        public float PFWRITE_277
        {
            get { return Convert.ToChar(model.Test["PFWRITE_277"].Read()); }
            set { model.Test["PFWRITE_277"].Write(value); raiseEvent("PFWRITE_277"); }
        }
        public float PFWRITE_278
        {
            get { return Convert.ToChar(model.Test["PFWRITE_278"].Read()); }
            // Because the event carries only the property name, a listener must call this getter
            // to learn the new value, paying another lookup and Read.
            set { model.Test["PFWRITE_278"].Write(value); raiseEvent("PFWRITE_278"); }
        }
        public float PFWRITE_279
        {
            get { return Convert.ToChar(model.Test["PFWRITE_279"].Read()); }
            set { model.Test["PFWRITE_279"].Write(value); raiseEvent("PFWRITE_279"); }
        }
        public float PFWRITE_280
        {
            get { return Convert.ToChar(model.Test["PFWRITE_280"].Read()); }
            set { model.Test["PFWRITE_280"].Write(value); raiseEvent("PFWRITE_280"); }
        }
        public float PFWRITE_281
        {
            // An entry reading as the char '%' returns 37f; punctuation is treated exactly like
            // letters and digits by the conversion.
            get { return Convert.ToChar(model.Test["PFWRITE_281"].Read()); }
            set { model.Test["PFWRITE_281"].Write(value); raiseEvent("PFWRITE_281"); }
        }
        public float PFWRITE_282
        {
            get { return Convert.ToChar(model.Test["PFWRITE_282"].Read()); }
            set { model.Test["PFWRITE_282"].Write(value); raiseEvent("PFWRITE_282"); }
        }
        public float PFWRITE_283
        {
            get { return Convert.ToChar(model.Test["PFWRITE_283"].Read()); }
            // This setter and the one for each other number are independent; nothing prevents two
            // properties from being assigned the same float.
            set { model.Test["PFWRITE_283"].Write(value); raiseEvent("PFWRITE_283"); }
        }
        public float PFWRITE_284
        {
            get { return Convert.ToChar(model.Test["PFWRITE_284"].Read()); }
            set { model.Test["PFWRITE_284"].Write(value); raiseEvent("PFWRITE_284"); }
        }
        public float PFWRITE_285
        {
            get { return Convert.ToChar(model.Test["PFWRITE_285"].Read()); }
            set { model.Test["PFWRITE_285"].Write(value); raiseEvent("PFWRITE_285"); }
        }
        public float PFWRITE_286
        {
            // If Read yields a short of -1, Convert.ToChar raises OverflowException, because
            // negative numbers have no char equivalent.
            get { return Convert.ToChar(model.Test["PFWRITE_286"].Read()); }
            set { model.Test["PFWRITE_286"].Write(value); raiseEvent("PFWRITE_286"); }
        }
        public float PFWRITE_287
        {
            get { return Convert.ToChar(model.Test["PFWRITE_287"].Read()); }
            set { model.Test["PFWRITE_287"].Write(value); raiseEvent("PFWRITE_287"); }
        }
        public float PFWRITE_288
        {
            get { return Convert.ToChar(model.Test["PFWRITE_288"].Read()); }
            // The literal passed to raiseEvent is the event's only payload from this code; any
            // value or sender information comes from raiseEvent itself.
            set { model.Test["PFWRITE_288"].Write(value); raiseEvent("PFWRITE_288"); }
        }
        public float PFWRITE_289
        {
            get { return Convert.ToChar(model.Test["PFWRITE_289"].Read()); }
            set { model.Test["PFWRITE_289"].Write(value); raiseEvent("PFWRITE_289"); }
        }
        public float PFWRITE_290
        {
            get { return Convert.ToChar(model.Test["PFWRITE_290"].Read()); }
            set { model.Test["PFWRITE_290"].Write(value); raiseEvent("PFWRITE_290"); }
        }
        public float PFWRITE_291
        {
            // If Read yields an integral 0, the result is the NUL character and the getter returns
            // 0f, the same as an entry reading as '\0'.
            get { return Convert.ToChar(model.Test["PFWRITE_291"].Read()); }
            set { model.Test["PFWRITE_291"].Write(value); raiseEvent("PFWRITE_291"); }
        }
        public float PFWRITE_292
        {
            get { return Convert.ToChar(model.Test["PFWRITE_292"].Read()); }
            set { model.Test["PFWRITE_292"].Write(value); raiseEvent("PFWRITE_292"); }
        }
        public float PFWRITE_293
        {
            get { return Convert.ToChar(model.Test["PFWRITE_293"].Read()); }
            // Assigning several properties in a row writes and notifies one entry at a time; a
            // listener may see the collection between two writes.
            set { model.Test["PFWRITE_293"].Write(value); raiseEvent("PFWRITE_293"); }
        }
        public float PFWRITE_294
        {
            get { return Convert.ToChar(model.Test["PFWRITE_294"].Read()); }
            set { model.Test["PFWRITE_294"].Write(value); raiseEvent("PFWRITE_294"); }
        }
        /// <summary>
        /// PFWRITE_295 is the last property of the run; the key and event name again repeat its own
        /// name exactly.
        /// </summary>
        public float PFWRITE_295
        {
            // An entry reading as '~' returns 126f; any entry whose Read result Convert.ToChar
            // cannot turn into one char makes this getter throw instead of returning.
            get { return Convert.ToChar(model.Test["PFWRITE_295"].Read()); }
            // As in every setter of the run, raiseEvent follows Write, so the notification for
            // PFWRITE_295 is sent only once Write has completed without throwing.
            set { model.Test["PFWRITE_295"].Write(value); raiseEvent("PFWRITE_295"); }
        }
    }







}
