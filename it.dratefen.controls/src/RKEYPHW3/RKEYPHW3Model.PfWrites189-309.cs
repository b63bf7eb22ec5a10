/*
 * Exposes a consecutive run of float properties, PFWRITE_189 through PFWRITE_309, on the partial
 * RKEYPHW3Model, each backed by the model.Test entry whose key is the property's own name. A get
 * looks the entry up, calls Read, passes the result through Convert.ToChar and widens that char to
 * float. A set hands the float to the entry's Write and then calls raiseEvent with the same name,
 * so observers learn which property changed. These properties keep no value of their own; the
 * shared state lives in model.Test, and every property follows the same read-convert or
 * write-then-notify path.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// PFWRITE_189 is the first of 121 properties with identical bodies; only the number in the
        /// name, the dictionary key and the event string differ. With no backing field, its value
        /// is whatever the model.Test entry reports at that moment, and two gets in a row perform
        /// two separate lookups and reads.
        /// </summary>
        public float PFWRITE_189
        {
            // The read result goes through Convert.ToChar before being returned, so the getter
            // yields the char's code unit implicitly widened to float. For example, if Read yields
            // 65, Convert.ToChar gives 'A' and the property returns 65f. Any value that comes back
            // this way is a whole number between 0 and 65535.
            get { return Convert.ToChar(model.Test["PFWRITE_189"].Read()); }
            // Write runs before raiseEvent, so a handler that reads PFWRITE_189 back in response
            // queries a store that has already been given the new value. If Write throws, the
            // exception leaves the setter before raiseEvent is reached and no notification goes
            // out. There is no comparison with the current value, so assigning the same number
            // again still raises the event.
            set { model.Test["PFWRITE_189"].Write(value); raiseEvent("PFWRITE_189"); }
        }

        /// <summary>
        /// When adding or renaming one of these properties, the property name, the model.Test key
        /// in both accessors and the raiseEvent string must all carry the same number. A mismatch
        /// would read one entry, write another, or announce a name no listener expects, and the
        /// compiler cannot catch it because the keys are plain strings.
        /// </summary>
        public float PFWRITE_190
        {
            // Each get indexes model.Test with a string literal, so the lookup cost and the
            // outcome for a key absent from the store depend entirely on that indexer; nothing
            // here checks for the key first.
            get { return Convert.ToChar(model.Test["PFWRITE_190"].Read()); }
            // The value parameter is a float and is passed to Write exactly as received. The
            // setter applies no rounding, range limit or char conversion, so the narrowing to a
            // char code happens only on the way back out through the getter.
            set { model.Test["PFWRITE_190"].Write(value); raiseEvent("PFWRITE_190"); }
        }

        public float PFWRITE_191
        {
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
            set { model.Test["PFWRITE_193"].Write(value); raiseEvent("PFWRITE_193"); }
        }

        public float PFWRITE_194
        {
            get { return Convert.ToChar(model.Test["PFWRITE_194"].Read()); }
            set { model.Test["PFWRITE_194"].Write(value); raiseEvent("PFWRITE_194"); }
        }

        public float PFWRITE_195
        {
            // The widening from char to float is exact. A float represents every integer up to
            // 16,777,216 without rounding, and the largest char code, 65535, is far below that, so
            // a char with code 1000 comes back as exactly 1000f.
            get { return Convert.ToChar(model.Test["PFWRITE_195"].Read()); }
            set { model.Test["PFWRITE_195"].Write(value); raiseEvent("PFWRITE_195"); }
        }

        public float PFWRITE_196
        {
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
            // raiseEvent receives only the property name, not the new value. A listener that wants
            // the value has to call this getter, which repeats the lookup, the Read and the char
            // conversion rather than reusing the float just written.
            set { model.Test["PFWRITE_200"].Write(value); raiseEvent("PFWRITE_200"); }
        }

        public float PFWRITE_201
        {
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
            get { return Convert.ToChar(model.Test["PFWRITE_206"].Read()); }
            set { model.Test["PFWRITE_206"].Write(value); raiseEvent("PFWRITE_206"); }
        }

        public float PFWRITE_207
        {
            // Convert.ToChar picks its overload from the static type that Read returns. Whichever
            // overload applies, the outcome is one UTF-16 code unit, so the getter never returns a
            // negative or fractional number.
            get { return Convert.ToChar(model.Test["PFWRITE_207"].Read()); }
            set { model.Test["PFWRITE_207"].Write(value); raiseEvent("PFWRITE_207"); }
        }

        public float PFWRITE_208
        {
            get { return Convert.ToChar(model.Test["PFWRITE_208"].Read()); }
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
            get { return Convert.ToChar(model.Test["PFWRITE_216"].Read()); }
            // The event fires once per assignment. A loop that sets several of these properties in
            // turn produces one notification per property, in the order the assignments run, each
            // after its own Write.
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
            set { model.Test["PFWRITE_228"].Write(value); raiseEvent("PFWRITE_228"); }
        }

        public float PFWRITE_229
        {
            get { return Convert.ToChar(model.Test["PFWRITE_229"].Read()); }
            set { model.Test["PFWRITE_229"].Write(value); raiseEvent("PFWRITE_229"); }
        }

        public float PFWRITE_230
        {
            // None of the getters raises an event. Reading any of these properties has no effect
            // in this class beyond the lookup and the call to Read on the store entry.
            get { return Convert.ToChar(model.Test["PFWRITE_230"].Read()); }
            set { model.Test["PFWRITE_230"].Write(value); raiseEvent("PFWRITE_230"); }
        }

        public float PFWRITE_231
        {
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
            get { return Convert.ToChar(model.Test["PFWRITE_236"].Read()); }
            set { model.Test["PFWRITE_236"].Write(value); raiseEvent("PFWRITE_236"); }
        }

        public float PFWRITE_237
        {
            // The numbered run 189 to 309 has no gaps or repeats. Code that builds these names
            // from an integer, by formatting the number after PFWRITE_, finds a matching property
            // and key for every value in that range.
            get { return Convert.ToChar(model.Test["PFWRITE_237"].Read()); }
            set { model.Test["PFWRITE_237"].Write(value); raiseEvent("PFWRITE_237"); }
        }

        public float PFWRITE_238
        {
            get { return Convert.ToChar(model.Test["PFWRITE_238"].Read()); }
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
            // Because the getter consults the store on each call, a change made to this model.Test
            // entry by other code shows up at the next read. Unless something calls raiseEvent for
            // this name, listeners are not told of that change.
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
            set { model.Test["PFWRITE_253"].Write(value); raiseEvent("PFWRITE_253"); }
        }

        public float PFWRITE_254
        {
            get { return Convert.ToChar(model.Test["PFWRITE_254"].Read()); }
            // A handler reacting to the event for one number may assign another property of this
            // set. That nested assignment completes its own Write and raiseEvent before control
            // returns to the outer setter, which has nothing left to do because raiseEvent is its
            // last step.
            set { model.Test["PFWRITE_254"].Write(value); raiseEvent("PFWRITE_254"); }
        }

        public float PFWRITE_255
        {
            get { return Convert.ToChar(model.Test["PFWRITE_255"].Read()); }
            set { model.Test["PFWRITE_255"].Write(value); raiseEvent("PFWRITE_255"); }
        }

        public float PFWRITE_256
        {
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
            set { model.Test["PFWRITE_268"].Write(value); raiseEvent("PFWRITE_268"); }
        }

        public float PFWRITE_269
        {
            get { return Convert.ToChar(model.Test["PFWRITE_269"].Read()); }
            set { model.Test["PFWRITE_269"].Write(value); raiseEvent("PFWRITE_269"); }
        }

        public float PFWRITE_270
        {
            // A failed lookup or an exception from Read or from Convert.ToChar propagates out of
            // the property unchanged. There is no try/catch and no fallback value in any getter
            // here.
            get { return Convert.ToChar(model.Test["PFWRITE_270"].Read()); }
            set { model.Test["PFWRITE_270"].Write(value); raiseEvent("PFWRITE_270"); }
        }

        public float PFWRITE_271
        {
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
            // A float keeps about seven significant digits. A caller passing 16,777,217 as an
            // integer has it rounded to 16,777,216 by the conversion that produces the float
            // argument, so Write receives the rounded number.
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
            // The char step spans 16 bits, not 8, so it does not cut values down to a byte. If the
            // stored number is 300, the char has code 300 and the getter returns 300f.
            get { return Convert.ToChar(model.Test["PFWRITE_288"].Read()); }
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
            set { model.Test["PFWRITE_293"].Write(value); raiseEvent("PFWRITE_293"); }
        }

        public float PFWRITE_294
        {
            get { return Convert.ToChar(model.Test["PFWRITE_294"].Read()); }
            set { model.Test["PFWRITE_294"].Write(value); raiseEvent("PFWRITE_294"); }
        }

        public float PFWRITE_295
        {
            get { return Convert.ToChar(model.Test["PFWRITE_295"].Read()); }
            set { model.Test["PFWRITE_295"].Write(value); raiseEvent("PFWRITE_295"); }
        }

        public float PFWRITE_296
        {
            get { return Convert.ToChar(model.Test["PFWRITE_296"].Read()); }
            set { model.Test["PFWRITE_296"].Write(value); raiseEvent("PFWRITE_296"); }
        }

        public float PFWRITE_297
        {
            get { return Convert.ToChar(model.Test["PFWRITE_297"].Read()); }
            set { model.Test["PFWRITE_297"].Write(value); raiseEvent("PFWRITE_297"); }
        }

        public float PFWRITE_298
        {
            get { return Convert.ToChar(model.Test["PFWRITE_298"].Read()); }
            set { model.Test["PFWRITE_298"].Write(value); raiseEvent("PFWRITE_298"); }
        }

        public float PFWRITE_299
        {
            get { return Convert.ToChar(model.Test["PFWRITE_299"].Read()); }
            set { model.Test["PFWRITE_299"].Write(value); raiseEvent("PFWRITE_299"); }
        }

        public float PFWRITE_300
        {
            get { return Convert.ToChar(model.Test["PFWRITE_300"].Read()); }
            set { model.Test["PFWRITE_300"].Write(value); raiseEvent("PFWRITE_300"); }
        }

        public float PFWRITE_301
        {
            get { return Convert.ToChar(model.Test["PFWRITE_301"].Read()); }
            set { model.Test["PFWRITE_301"].Write(value); raiseEvent("PFWRITE_301"); }
        }

        public float PFWRITE_302
        {
            get { return Convert.ToChar(model.Test["PFWRITE_302"].Read()); }
            set { model.Test["PFWRITE_302"].Write(value); raiseEvent("PFWRITE_302"); }
        }

        public float PFWRITE_303
        {
            get { return Convert.ToChar(model.Test["PFWRITE_303"].Read()); }
            set { model.Test["PFWRITE_303"].Write(value); raiseEvent("PFWRITE_303"); }
        }

        public float PFWRITE_304
        {
            get { return Convert.ToChar(model.Test["PFWRITE_304"].Read()); }
            set { model.Test["PFWRITE_304"].Write(value); raiseEvent("PFWRITE_304"); }
        }

        public float PFWRITE_305
        {
            get { return Convert.ToChar(model.Test["PFWRITE_305"].Read()); }
            set { model.Test["PFWRITE_305"].Write(value); raiseEvent("PFWRITE_305"); }
        }

        public float PFWRITE_306
        {
            get { return Convert.ToChar(model.Test["PFWRITE_306"].Read()); }
            set { model.Test["PFWRITE_306"].Write(value); raiseEvent("PFWRITE_306"); }
        }

        public float PFWRITE_307
        {
            get { return Convert.ToChar(model.Test["PFWRITE_307"].Read()); }
            set { model.Test["PFWRITE_307"].Write(value); raiseEvent("PFWRITE_307"); }
        }

        public float PFWRITE_308
        {
            get { return Convert.ToChar(model.Test["PFWRITE_308"].Read()); }
            set { model.Test["PFWRITE_308"].Write(value); raiseEvent("PFWRITE_308"); }
        }

        /// <summary>
        /// PFWRITE_309 closes the run. A further property continuing the sequence would copy this
        /// shape, with 310 in the name, in both model.Test keys and in the event string.
        /// </summary>
        public float PFWRITE_309
        {
            get { return Convert.ToChar(model.Test["PFWRITE_309"].Read()); }
            // As in every setter here, the value is written before the name is announced, so an
            // exception from Write means no event is raised for PFWRITE_309.
            set { model.Test["PFWRITE_309"].Write(value); raiseEvent("PFWRITE_309"); }
        }
    }
}
