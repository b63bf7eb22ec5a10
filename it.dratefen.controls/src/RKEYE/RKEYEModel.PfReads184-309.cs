/*
 * Exposes the 126 entries keyed PFREAD_184 through PFREAD_309 in model.Test as float properties of
 * RKEYEModel, one property per key. Each getter reads its entry with Read and narrows the result
 * through Convert.ToChar, so callers get the UTF-16 code of that char widened to float. Each
 * setter hands the incoming float to the entry's Write and then calls raiseEvent with the
 * property's own name, so raiseEvent runs only after the entry has been written. The properties
 * hold no state of their own. Every get and every set goes straight to model.Test.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The getter returns a char that C# converts implicitly to float, so the result is always
        /// a whole number from 0 to 65535. For example, if Convert.ToChar turns the read value into
        /// 'A', the property returns 65f. The setter does not apply that narrowing: it passes the
        /// incoming float to Write unchanged.
        /// </summary>
        public float PFREAD_184 { get => Convert.ToChar(model.Test["PFREAD_184"].Read()); set { model.Test["PFREAD_184"].Write(value); raiseEvent(nameof(PFREAD_184)); } }
        /// <summary>
        /// The string key and the nameof argument must name the same entry. The key picks the slot
        /// in model.Test, while nameof ties the event name to the property itself. Renaming the
        /// property updates the event name automatically but leaves the key string as it was, and
        /// the two would then differ.
        /// </summary>
        public float PFREAD_185 { get => Convert.ToChar(model.Test["PFREAD_185"].Read()); set { model.Test["PFREAD_185"].Write(value); raiseEvent(nameof(PFREAD_185)); } }
        public float PFREAD_186 { get => Convert.ToChar(model.Test["PFREAD_186"].Read()); set { model.Test["PFREAD_186"].Write(value); raiseEvent(nameof(PFREAD_186)); } }
        /// <summary>
        /// The order inside the setter matters. Anything that responds to raiseEvent by reading
        /// PFREAD_187 goes through the getter, which calls Read again and so sees the value just
        /// written. If Write throws, raiseEvent is never reached, and no event is raised for that
        /// assignment.
        /// </summary>
        public float PFREAD_187 { get => Convert.ToChar(model.Test["PFREAD_187"].Read()); set { model.Test["PFREAD_187"].Write(value); raiseEvent(nameof(PFREAD_187)); } }
        public float PFREAD_188 { get => Convert.ToChar(model.Test["PFREAD_188"].Read()); set { model.Test["PFREAD_188"].Write(value); raiseEvent(nameof(PFREAD_188)); } }
        public float PFREAD_189 { get => Convert.ToChar(model.Test["PFREAD_189"].Read()); set { model.Test["PFREAD_189"].Write(value); raiseEvent(nameof(PFREAD_189)); } }
        /// <summary>
        /// Nothing is cached here. Each get does a fresh lookup of the key in model.Test and a
        /// fresh Read. Two gets in a row can return different numbers if the entry changes between
        /// them, and every get costs one indexer lookup plus one Read.
        /// </summary>
        public float PFREAD_190 { get => Convert.ToChar(model.Test["PFREAD_190"].Read()); set { model.Test["PFREAD_190"].Write(value); raiseEvent(nameof(PFREAD_190)); } }
        public float PFREAD_191 { get => Convert.ToChar(model.Test["PFREAD_191"].Read()); set { model.Test["PFREAD_191"].Write(value); raiseEvent(nameof(PFREAD_191)); } }
        public float PFREAD_192 { get => Convert.ToChar(model.Test["PFREAD_192"].Read()); set { model.Test["PFREAD_192"].Write(value); raiseEvent(nameof(PFREAD_192)); } }
        public float PFREAD_193 { get => Convert.ToChar(model.Test["PFREAD_193"].Read()); set { model.Test["PFREAD_193"].Write(value); raiseEvent(nameof(PFREAD_193)); } }
        public float PFREAD_194 { get => Convert.ToChar(model.Test["PFREAD_194"].Read()); set { model.Test["PFREAD_194"].Write(value); raiseEvent(nameof(PFREAD_194)); } }
        /// <summary>
        /// Convert.ToChar is applied to whatever Read returns, and nothing here catches its
        /// exceptions, so they reach the caller of the getter unchanged. For instance, if Read
        /// yields an int of 70000, Convert.ToChar throws OverflowException because the value is
        /// above 65535.
        /// </summary>
        public float PFREAD_195 { get => Convert.ToChar(model.Test["PFREAD_195"].Read()); set { model.Test["PFREAD_195"].Write(value); raiseEvent(nameof(PFREAD_195)); } }
        public float PFREAD_196 { get => Convert.ToChar(model.Test["PFREAD_196"].Read()); set { model.Test["PFREAD_196"].Write(value); raiseEvent(nameof(PFREAD_196)); } }
        public float PFREAD_197 { get => Convert.ToChar(model.Test["PFREAD_197"].Read()); set { model.Test["PFREAD_197"].Write(value); raiseEvent(nameof(PFREAD_197)); } }
        public float PFREAD_198 { get => Convert.ToChar(model.Test["PFREAD_198"].Read()); set { model.Test["PFREAD_198"].Write(value); raiseEvent(nameof(PFREAD_198)); } }
        public float PFREAD_199 { get => Convert.ToChar(model.Test["PFREAD_199"].Read()); set { model.Test["PFREAD_199"].Write(value); raiseEvent(nameof(PFREAD_199)); } }
        /// <summary>
        /// The setter raises the event on every assignment, even when the new value equals the
        /// current one. Nothing compares the incoming float with the stored entry before Write or
        /// before raiseEvent.
        /// </summary>
        public float PFREAD_200 { get => Convert.ToChar(model.Test["PFREAD_200"].Read()); set { model.Test["PFREAD_200"].Write(value); raiseEvent(nameof(PFREAD_200)); } }
        public float PFREAD_201 { get => Convert.ToChar(model.Test["PFREAD_201"].Read()); set { model.Test["PFREAD_201"].Write(value); raiseEvent(nameof(PFREAD_201)); } }
        public float PFREAD_202 { get => Convert.ToChar(model.Test["PFREAD_202"].Read()); set { model.Test["PFREAD_202"].Write(value); raiseEvent(nameof(PFREAD_202)); } }
        public float PFREAD_203 { get => Convert.ToChar(model.Test["PFREAD_203"].Read()); set { model.Test["PFREAD_203"].Write(value); raiseEvent(nameof(PFREAD_203)); } }
        public float PFREAD_204 { get => Convert.ToChar(model.Test["PFREAD_204"].Read()); set { model.Test["PFREAD_204"].Write(value); raiseEvent(nameof(PFREAD_204)); } }
        /// <summary>
        /// A set never reads the entry first. Assigning PFREAD_205 calls only Write and raiseEvent,
        /// so a Read happens only if something reacts to the event by calling the getter.
        /// </summary>
        public float PFREAD_205 { get => Convert.ToChar(model.Test["PFREAD_205"].Read()); set { model.Test["PFREAD_205"].Write(value); raiseEvent(nameof(PFREAD_205)); } }
        public float PFREAD_206 { get => Convert.ToChar(model.Test["PFREAD_206"].Read()); set { model.Test["PFREAD_206"].Write(value); raiseEvent(nameof(PFREAD_206)); } }
        public float PFREAD_207 { get => Convert.ToChar(model.Test["PFREAD_207"].Read()); set { model.Test["PFREAD_207"].Write(value); raiseEvent(nameof(PFREAD_207)); } }
        public float PFREAD_208 { get => Convert.ToChar(model.Test["PFREAD_208"].Read()); set { model.Test["PFREAD_208"].Write(value); raiseEvent(nameof(PFREAD_208)); } }
        public float PFREAD_209 { get => Convert.ToChar(model.Test["PFREAD_209"].Read()); set { model.Test["PFREAD_209"].Write(value); raiseEvent(nameof(PFREAD_209)); } }
        public float PFREAD_210 { get => Convert.ToChar(model.Test["PFREAD_210"].Read()); set { model.Test["PFREAD_210"].Write(value); raiseEvent(nameof(PFREAD_210)); } }
        public float PFREAD_211 { get => Convert.ToChar(model.Test["PFREAD_211"].Read()); set { model.Test["PFREAD_211"].Write(value); raiseEvent(nameof(PFREAD_211)); } }
        public float PFREAD_212 { get => Convert.ToChar(model.Test["PFREAD_212"].Read()); set { model.Test["PFREAD_212"].Write(value); raiseEvent(nameof(PFREAD_212)); } }
        public float PFREAD_213 { get => Convert.ToChar(model.Test["PFREAD_213"].Read()); set { model.Test["PFREAD_213"].Write(value); raiseEvent(nameof(PFREAD_213)); } }
        public float PFREAD_214 { get => Convert.ToChar(model.Test["PFREAD_214"].Read()); set { model.Test["PFREAD_214"].Write(value); raiseEvent(nameof(PFREAD_214)); } }
        /// <summary>
        /// Tracing a set: assigning 12.5f passes 12.5f to Write and then calls
        /// raiseEvent("PFREAD_215"). The event name is the constant string that nameof produces at
        /// compile time, so no reflection takes place at run time.
        /// </summary>
        public float PFREAD_215 { get => Convert.ToChar(model.Test["PFREAD_215"].Read()); set { model.Test["PFREAD_215"].Write(value); raiseEvent(nameof(PFREAD_215)); } }
        public float PFREAD_216 { get => Convert.ToChar(model.Test["PFREAD_216"].Read()); set { model.Test["PFREAD_216"].Write(value); raiseEvent(nameof(PFREAD_216)); } }
        public float PFREAD_217 { get => Convert.ToChar(model.Test["PFREAD_217"].Read()); set { model.Test["PFREAD_217"].Write(value); raiseEvent(nameof(PFREAD_217)); } }
        public float PFREAD_218 { get => Convert.ToChar(model.Test["PFREAD_218"].Read()); set { model.Test["PFREAD_218"].Write(value); raiseEvent(nameof(PFREAD_218)); } }
        public float PFREAD_219 { get => Convert.ToChar(model.Test["PFREAD_219"].Read()); set { model.Test["PFREAD_219"].Write(value); raiseEvent(nameof(PFREAD_219)); } }
        /// <summary>
        /// Bindings to this property see the float type, yet the getter can only produce integers.
        /// A value of 0 means the read entry converted to the null char '\0'. A value of 32 means
        /// it converted to a space.
        /// </summary>
        public float PFREAD_220 { get => Convert.ToChar(model.Test["PFREAD_220"].Read()); set { model.Test["PFREAD_220"].Write(value); raiseEvent(nameof(PFREAD_220)); } }
        public float PFREAD_221 { get => Convert.ToChar(model.Test["PFREAD_221"].Read()); set { model.Test["PFREAD_221"].Write(value); raiseEvent(nameof(PFREAD_221)); } }
        public float PFREAD_222 { get => Convert.ToChar(model.Test["PFREAD_222"].Read()); set { model.Test["PFREAD_222"].Write(value); raiseEvent(nameof(PFREAD_222)); } }
        public float PFREAD_223 { get => Convert.ToChar(model.Test["PFREAD_223"].Read()); set { model.Test["PFREAD_223"].Write(value); raiseEvent(nameof(PFREAD_223)); } }
        public float PFREAD_224 { get => Convert.ToChar(model.Test["PFREAD_224"].Read()); set { model.Test["PFREAD_224"].Write(value); raiseEvent(nameof(PFREAD_224)); } }
        public float PFREAD_225 { get => Convert.ToChar(model.Test["PFREAD_225"].Read()); set { model.Test["PFREAD_225"].Write(value); raiseEvent(nameof(PFREAD_225)); } }
        public float PFREAD_226 { get => Convert.ToChar(model.Test["PFREAD_226"].Read()); set { model.Test["PFREAD_226"].Write(value); raiseEvent(nameof(PFREAD_226)); } }
        public float PFREAD_227 { get => Convert.ToChar(model.Test["PFREAD_227"].Read()); set { model.Test["PFREAD_227"].Write(value); raiseEvent(nameof(PFREAD_227)); } }
        public float PFREAD_228 { get => Convert.ToChar(model.Test["PFREAD_228"].Read()); set { model.Test["PFREAD_228"].Write(value); raiseEvent(nameof(PFREAD_228)); } }
        public float PFREAD_229 { get => Convert.ToChar(model.Test["PFREAD_229"].Read()); set { model.Test["PFREAD_229"].Write(value); raiseEvent(nameof(PFREAD_229)); } }
        /// <summary>
        /// The getter has no fallback value. If the lookup or the Read fails, that failure escapes
        /// from the property access itself, because there is no try block or default in any of
        /// these accessors.
        /// </summary>
        public float PFREAD_230 { get => Convert.ToChar(model.Test["PFREAD_230"].Read()); set { model.Test["PFREAD_230"].Write(value); raiseEvent(nameof(PFREAD_230)); } }
        public float PFREAD_231 { get => Convert.ToChar(model.Test["PFREAD_231"].Read()); set { model.Test["PFREAD_231"].Write(value); raiseEvent(nameof(PFREAD_231)); } }
        public float PFREAD_232 { get => Convert.ToChar(model.Test["PFREAD_232"].Read()); set { model.Test["PFREAD_232"].Write(value); raiseEvent(nameof(PFREAD_232)); } }
        public float PFREAD_233 { get => Convert.ToChar(model.Test["PFREAD_233"].Read()); set { model.Test["PFREAD_233"].Write(value); raiseEvent(nameof(PFREAD_233)); } }
        public float PFREAD_234 { get => Convert.ToChar(model.Test["PFREAD_234"].Read()); set { model.Test["PFREAD_234"].Write(value); raiseEvent(nameof(PFREAD_234)); } }
        /// <summary>
        /// Get and set act independently on the same key. A value written here comes back through
        /// Read and Convert.ToChar on the next get, so what a caller reads after assigning depends
        /// on what Read returns for the stored value.
        /// </summary>
        public float PFREAD_235 { get => Convert.ToChar(model.Test["PFREAD_235"].Read()); set { model.Test["PFREAD_235"].Write(value); raiseEvent(nameof(PFREAD_235)); } }
        public float PFREAD_236 { get => Convert.ToChar(model.Test["PFREAD_236"].Read()); set { model.Test["PFREAD_236"].Write(value); raiseEvent(nameof(PFREAD_236)); } }
        public float PFREAD_237 { get => Convert.ToChar(model.Test["PFREAD_237"].Read()); set { model.Test["PFREAD_237"].Write(value); raiseEvent(nameof(PFREAD_237)); } }
        public float PFREAD_238 { get => Convert.ToChar(model.Test["PFREAD_238"].Read()); set { model.Test["PFREAD_238"].Write(value); raiseEvent(nameof(PFREAD_238)); } }
        public float PFREAD_239 { get => Convert.ToChar(model.Test["PFREAD_239"].Read()); set { model.Test["PFREAD_239"].Write(value); raiseEvent(nameof(PFREAD_239)); } }
        public float PFREAD_240 { get => Convert.ToChar(model.Test["PFREAD_240"].Read()); set { model.Test["PFREAD_240"].Write(value); raiseEvent(nameof(PFREAD_240)); } }
        public float PFREAD_241 { get => Convert.ToChar(model.Test["PFREAD_241"].Read()); set { model.Test["PFREAD_241"].Write(value); raiseEvent(nameof(PFREAD_241)); } }
        public float PFREAD_242 { get => Convert.ToChar(model.Test["PFREAD_242"].Read()); set { model.Test["PFREAD_242"].Write(value); raiseEvent(nameof(PFREAD_242)); } }
        public float PFREAD_243 { get => Convert.ToChar(model.Test["PFREAD_243"].Read()); set { model.Test["PFREAD_243"].Write(value); raiseEvent(nameof(PFREAD_243)); } }
        public float PFREAD_244 { get => Convert.ToChar(model.Test["PFREAD_244"].Read()); set { model.Test["PFREAD_244"].Write(value); raiseEvent(nameof(PFREAD_244)); } }
        /// <summary>
        /// Each property in this block has the same one-line shape. The number is the only thing
        /// that differs, and it appears three times: in the property name, in the key string and in
        /// the nameof target. When adding or editing a line, keep all three the same.
        /// </summary>
        public float PFREAD_245 { get => Convert.ToChar(model.Test["PFREAD_245"].Read()); set { model.Test["PFREAD_245"].Write(value); raiseEvent(nameof(PFREAD_245)); } }
        public float PFREAD_246 { get => Convert.ToChar(model.Test["PFREAD_246"].Read()); set { model.Test["PFREAD_246"].Write(value); raiseEvent(nameof(PFREAD_246)); } }
        public float PFREAD_247 { get => Convert.ToChar(model.Test["PFREAD_247"].Read()); set { model.Test["PFREAD_247"].Write(value); raiseEvent(nameof(PFREAD_247)); } }
        public float PFREAD_248 { get => Convert.ToChar(model.Test["PFREAD_248"].Read()); set { model.Test["PFREAD_248"].Write(value); raiseEvent(nameof(PFREAD_248)); } }
        public float PFREAD_249 { get => Convert.ToChar(model.Test["PFREAD_249"].Read()); set { model.Test["PFREAD_249"].Write(value); raiseEvent(nameof(PFREAD_249)); } }
        public float PFREAD_250 { get => Convert.ToChar(model.Test["PFREAD_250"].Read()); set { model.Test["PFREAD_250"].Write(value); raiseEvent(nameof(PFREAD_250)); } }
        public float PFREAD_251 { get => Convert.ToChar(model.Test["PFREAD_251"].Read()); set { model.Test["PFREAD_251"].Write(value); raiseEvent(nameof(PFREAD_251)); } }
        public float PFREAD_252 { get => Convert.ToChar(model.Test["PFREAD_252"].Read()); set { model.Test["PFREAD_252"].Write(value); raiseEvent(nameof(PFREAD_252)); } }
        public float PFREAD_253 { get => Convert.ToChar(model.Test["PFREAD_253"].Read()); set { model.Test["PFREAD_253"].Write(value); raiseEvent(nameof(PFREAD_253)); } }
        public float PFREAD_254 { get => Convert.ToChar(model.Test["PFREAD_254"].Read()); set { model.Test["PFREAD_254"].Write(value); raiseEvent(nameof(PFREAD_254)); } }
        /// <summary>
        /// Widening char to float loses nothing. A float holds every integer up to 16777216
        /// exactly, and a char never exceeds 65535, so the returned float equals the char's code
        /// exactly, with no rounding.
        /// </summary>
        public float PFREAD_255 { get => Convert.ToChar(model.Test["PFREAD_255"].Read()); set { model.Test["PFREAD_255"].Write(value); raiseEvent(nameof(PFREAD_255)); } }
        public float PFREAD_256 { get => Convert.ToChar(model.Test["PFREAD_256"].Read()); set { model.Test["PFREAD_256"].Write(value); raiseEvent(nameof(PFREAD_256)); } }
        public float PFREAD_257 { get => Convert.ToChar(model.Test["PFREAD_257"].Read()); set { model.Test["PFREAD_257"].Write(value); raiseEvent(nameof(PFREAD_257)); } }
        public float PFREAD_258 { get => Convert.ToChar(model.Test["PFREAD_258"].Read()); set { model.Test["PFREAD_258"].Write(value); raiseEvent(nameof(PFREAD_258)); } }
        public float PFREAD_259 { get => Convert.ToChar(model.Test["PFREAD_259"].Read()); set { model.Test["PFREAD_259"].Write(value); raiseEvent(nameof(PFREAD_259)); } }
        public float PFREAD_260 { get => Convert.ToChar(model.Test["PFREAD_260"].Read()); set { model.Test["PFREAD_260"].Write(value); raiseEvent(nameof(PFREAD_260)); } }
        public float PFREAD_261 { get => Convert.ToChar(model.Test["PFREAD_261"].Read()); set { model.Test["PFREAD_261"].Write(value); raiseEvent(nameof(PFREAD_261)); } }
        public float PFREAD_262 { get => Convert.ToChar(model.Test["PFREAD_262"].Read()); set { model.Test["PFREAD_262"].Write(value); raiseEvent(nameof(PFREAD_262)); } }
        public float PFREAD_263 { get => Convert.ToChar(model.Test["PFREAD_263"].Read()); set { model.Test["PFREAD_263"].Write(value); raiseEvent(nameof(PFREAD_263)); } }
        public float PFREAD_264 { get => Convert.ToChar(model.Test["PFREAD_264"].Read()); set { model.Test["PFREAD_264"].Write(value); raiseEvent(nameof(PFREAD_264)); } }
        /// <summary>
        /// The event is raised synchronously inside the setter. The assignment does not return to
        /// its caller until raiseEvent has returned, so any work done in response to the event adds
        /// to the cost of setting PFREAD_265.
        /// </summary>
        public float PFREAD_265 { get => Convert.ToChar(model.Test["PFREAD_265"].Read()); set { model.Test["PFREAD_265"].Write(value); raiseEvent(nameof(PFREAD_265)); } }
        public float PFREAD_266 { get => Convert.ToChar(model.Test["PFREAD_266"].Read()); set { model.Test["PFREAD_266"].Write(value); raiseEvent(nameof(PFREAD_266)); } }
        public float PFREAD_267 { get => Convert.ToChar(model.Test["PFREAD_267"].Read()); set { model.Test["PFREAD_267"].Write(value); raiseEvent(nameof(PFREAD_267)); } }
        public float PFREAD_268 { get => Convert.ToChar(model.Test["PFREAD_268"].Read()); set { model.Test["PFREAD_268"].Write(value); raiseEvent(nameof(PFREAD_268)); } }
        public float PFREAD_269 { get => Convert.ToChar(model.Test["PFREAD_269"].Read()); set { model.Test["PFREAD_269"].Write(value); raiseEvent(nameof(PFREAD_269)); } }
        public float PFREAD_270 { get => Convert.ToChar(model.Test["PFREAD_270"].Read()); set { model.Test["PFREAD_270"].Write(value); raiseEvent(nameof(PFREAD_270)); } }
        public float PFREAD_271 { get => Convert.ToChar(model.Test["PFREAD_271"].Read()); set { model.Test["PFREAD_271"].Write(value); raiseEvent(nameof(PFREAD_271)); } }
        public float PFREAD_272 { get => Convert.ToChar(model.Test["PFREAD_272"].Read()); set { model.Test["PFREAD_272"].Write(value); raiseEvent(nameof(PFREAD_272)); } }
        public float PFREAD_273 { get => Convert.ToChar(model.Test["PFREAD_273"].Read()); set { model.Test["PFREAD_273"].Write(value); raiseEvent(nameof(PFREAD_273)); } }
        public float PFREAD_274 { get => Convert.ToChar(model.Test["PFREAD_274"].Read()); set { model.Test["PFREAD_274"].Write(value); raiseEvent(nameof(PFREAD_274)); } }
        /// <summary>
        /// A handler triggered by raiseEvent for this property that reads it again performs a new
        /// Read rather than receiving a copy. It observes whatever the entry holds at that moment,
        /// which may differ from the float just assigned.
        /// </summary>
        public float PFREAD_275 { get => Convert.ToChar(model.Test["PFREAD_275"].Read()); set { model.Test["PFREAD_275"].Write(value); raiseEvent(nameof(PFREAD_275)); } }
        public float PFREAD_276 { get => Convert.ToChar(model.Test["PFREAD_276"].Read()); set { model.Test["PFREAD_276"].Write(value); raiseEvent(nameof(PFREAD_276)); } }
        public float PFREAD_277 { get => Convert.ToChar(model.Test["PFREAD_277"].Read()); set { model.Test["PFREAD_277"].Write(value); raiseEvent(nameof(PFREAD_277)); } }
        public float PFREAD_278 { get => Convert.ToChar(model.Test["PFREAD_278"].Read()); set { model.Test["PFREAD_278"].Write(value); raiseEvent(nameof(PFREAD_278)); } }
        public float PFREAD_279 { get => Convert.ToChar(model.Test["PFREAD_279"].Read()); set { model.Test["PFREAD_279"].Write(value); raiseEvent(nameof(PFREAD_279)); } }
        public float PFREAD_280 { get => Convert.ToChar(model.Test["PFREAD_280"].Read()); set { model.Test["PFREAD_280"].Write(value); raiseEvent(nameof(PFREAD_280)); } }
        public float PFREAD_281 { get => Convert.ToChar(model.Test["PFREAD_281"].Read()); set { model.Test["PFREAD_281"].Write(value); raiseEvent(nameof(PFREAD_281)); } }
        public float PFREAD_282 { get => Convert.ToChar(model.Test["PFREAD_282"].Read()); set { model.Test["PFREAD_282"].Write(value); raiseEvent(nameof(PFREAD_282)); } }
        public float PFREAD_283 { get => Convert.ToChar(model.Test["PFREAD_283"].Read()); set { model.Test["PFREAD_283"].Write(value); raiseEvent(nameof(PFREAD_283)); } }
        public float PFREAD_284 { get => Convert.ToChar(model.Test["PFREAD_284"].Read()); set { model.Test["PFREAD_284"].Write(value); raiseEvent(nameof(PFREAD_284)); } }
        /// <summary>
        /// Because the getter always narrows through Convert.ToChar, a negative number is never
        /// returned. Every result lies in the char range 0 to 65535, whatever float was last
        /// written through the setter.
        /// </summary>
        public float PFREAD_285 { get => Convert.ToChar(model.Test["PFREAD_285"].Read()); set { model.Test["PFREAD_285"].Write(value); raiseEvent(nameof(PFREAD_285)); } }
        public float PFREAD_286 { get => Convert.ToChar(model.Test["PFREAD_286"].Read()); set { model.Test["PFREAD_286"].Write(value); raiseEvent(nameof(PFREAD_286)); } }
        public float PFREAD_287 { get => Convert.ToChar(model.Test["PFREAD_287"].Read()); set { model.Test["PFREAD_287"].Write(value); raiseEvent(nameof(PFREAD_287)); } }
        public float PFREAD_288 { get => Convert.ToChar(model.Test["PFREAD_288"].Read()); set { model.Test["PFREAD_288"].Write(value); raiseEvent(nameof(PFREAD_288)); } }
        public float PFREAD_289 { get => Convert.ToChar(model.Test["PFREAD_289"].Read()); set { model.Test["PFREAD_289"].Write(value); raiseEvent(nameof(PFREAD_289)); } }
        public float PFREAD_290 { get => Convert.ToChar(model.Test["PFREAD_290"].Read()); set { model.Test["PFREAD_290"].Write(value); raiseEvent(nameof(PFREAD_290)); } }
        public float PFREAD_291 { get => Convert.ToChar(model.Test["PFREAD_291"].Read()); set { model.Test["PFREAD_291"].Write(value); raiseEvent(nameof(PFREAD_291)); } }
        public float PFREAD_292 { get => Convert.ToChar(model.Test["PFREAD_292"].Read()); set { model.Test["PFREAD_292"].Write(value); raiseEvent(nameof(PFREAD_292)); } }
        public float PFREAD_293 { get => Convert.ToChar(model.Test["PFREAD_293"].Read()); set { model.Test["PFREAD_293"].Write(value); raiseEvent(nameof(PFREAD_293)); } }
        public float PFREAD_294 { get => Convert.ToChar(model.Test["PFREAD_294"].Read()); set { model.Test["PFREAD_294"].Write(value); raiseEvent(nameof(PFREAD_294)); } }
        /// <summary>
        /// Reading several properties in a row, such as PFREAD_293 through PFREAD_297, makes one
        /// separate lookup and Read per property. Nothing is batched, so the values come from
        /// separate moments and are not a single snapshot.
        /// </summary>
        public float PFREAD_295 { get => Convert.ToChar(model.Test["PFREAD_295"].Read()); set { model.Test["PFREAD_295"].Write(value); raiseEvent(nameof(PFREAD_295)); } }
        public float PFREAD_296 { get => Convert.ToChar(model.Test["PFREAD_296"].Read()); set { model.Test["PFREAD_296"].Write(value); raiseEvent(nameof(PFREAD_296)); } }
        public float PFREAD_297 { get => Convert.ToChar(model.Test["PFREAD_297"].Read()); set { model.Test["PFREAD_297"].Write(value); raiseEvent(nameof(PFREAD_297)); } }
        public float PFREAD_298 { get => Convert.ToChar(model.Test["PFREAD_298"].Read()); set { model.Test["PFREAD_298"].Write(value); raiseEvent(nameof(PFREAD_298)); } }
        public float PFREAD_299 { get => Convert.ToChar(model.Test["PFREAD_299"].Read()); set { model.Test["PFREAD_299"].Write(value); raiseEvent(nameof(PFREAD_299)); } }
        public float PFREAD_300 { get => Convert.ToChar(model.Test["PFREAD_300"].Read()); set { model.Test["PFREAD_300"].Write(value); raiseEvent(nameof(PFREAD_300)); } }
        public float PFREAD_301 { get => Convert.ToChar(model.Test["PFREAD_301"].Read()); set { model.Test["PFREAD_301"].Write(value); raiseEvent(nameof(PFREAD_301)); } }
        public float PFREAD_302 { get => Convert.ToChar(model.Test["PFREAD_302"].Read()); set { model.Test["PFREAD_302"].Write(value); raiseEvent(nameof(PFREAD_302)); } }
        public float PFREAD_303 { get => Convert.ToChar(model.Test["PFREAD_303"].Read()); set { model.Test["PFREAD_303"].Write(value); raiseEvent(nameof(PFREAD_303)); } }
        public float PFREAD_304 { get => Convert.ToChar(model.Test["PFREAD_304"].Read()); set { model.Test["PFREAD_304"].Write(value); raiseEvent(nameof(PFREAD_304)); } }
        public float PFREAD_305 { get => Convert.ToChar(model.Test["PFREAD_305"].Read()); set { model.Test["PFREAD_305"].Write(value); raiseEvent(nameof(PFREAD_305)); } }
        public float PFREAD_306 { get => Convert.ToChar(model.Test["PFREAD_306"].Read()); set { model.Test["PFREAD_306"].Write(value); raiseEvent(nameof(PFREAD_306)); } }
        public float PFREAD_307 { get => Convert.ToChar(model.Test["PFREAD_307"].Read()); set { model.Test["PFREAD_307"].Write(value); raiseEvent(nameof(PFREAD_307)); } }
        public float PFREAD_308 { get => Convert.ToChar(model.Test["PFREAD_308"].Read()); set { model.Test["PFREAD_308"].Write(value); raiseEvent(nameof(PFREAD_308)); } }
        /// <summary>
        /// PFREAD_309 is the last in the sequence that begins at PFREAD_184. The same steps apply
        /// here as above: a get reads, converts and widens; a set writes and then notifies with its
        /// own name.
        /// </summary>
        public float PFREAD_309 { get => Convert.ToChar(model.Test["PFREAD_309"].Read()); set { model.Test["PFREAD_309"].Write(value); raiseEvent(nameof(PFREAD_309)); } }
    }
}
