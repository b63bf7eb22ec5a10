/*
 * Exposes 126 float properties, MBREAD_207 through MBREAD_332, each bound to the entry of
 * model.Test whose string key equals the property's own name. A get calls Read on that entry every
 * time, passes the result through Convert.ToChar and widens the char to float, so a successful
 * read always yields a whole number from 0 to 65535. A set hands the float to the entry's Write
 * unchanged and then calls raiseEvent with the same key. The properties share nothing but
 * model.Test, and none needs another to be read or written first.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3 {
    /// <summary>
    /// Classe che rappresenta il modello dati del cruscotto RKEYHW3
    /// </summary>
    public partial class RKEYHW3Model : AModel {
        /// <summary>
        /// Every property below repeats this shape. The key appears as the same literal three
        /// times: in the name, in the indexer and in the raiseEvent call. Nothing ties these
        /// together at compile time, so a rename has to touch all three, or the property will read
        /// one entry and announce another.
        /// </summary>
        public float MBREAD_207 {
            get {
                // Read runs on every access, and nothing is cached here, so two gets in a row may
                // see different values. Convert.ToChar yields a char, and the implicit widening to
                // float returns its UTF-16 code: a char 'A' comes back as 65f. A char spans 0 to
                // 65535, and float holds every integer up to 2^24 exactly, so the result is exact
                // and never fractional. Conversion exceptions are not caught here and leave the
                // getter without a value.
                return Convert.ToChar(model.Test["MBREAD_207"].Read());
            }
            set {
                // The float goes to Write as is, with none of the getter's char conversion and no
                // rounding or range check. Fractional or negative values are handed on exactly as
                // assigned.
                model.Test["MBREAD_207"].Write(value);
                // This call comes after Write, so handlers run only once the new value has been
                // handed to the entry. It is unconditional: assigning the same value twice raises
                // two notifications. If Write throws, this line is skipped and nothing is raised.
                raiseEvent("MBREAD_207");
            }
        }
        public float MBREAD_208 {
            get {
                // If Read yields an Int32 of 66, Convert.ToChar gives 'B' and this getter returns
                // 66f. The char widening keeps the code value, so an in-range integer comes back
                // as the same number.
                return Convert.ToChar(model.Test["MBREAD_208"].Read());
            }
            set {
                model.Test["MBREAD_208"].Write(value);
                raiseEvent("MBREAD_208");
            }
        }
        public float MBREAD_209 {
            get {
                return Convert.ToChar(model.Test["MBREAD_209"].Read());
            }
            set {
                model.Test["MBREAD_209"].Write(value);
                raiseEvent("MBREAD_209");
            }
        }
        /// <summary>
        /// The key is a fixed literal, not one built from the number, so the digits in the name
        /// carry no arithmetic meaning for the lookup.
        /// </summary>
        public float MBREAD_210 {
            get {
                return Convert.ToChar(model.Test["MBREAD_210"].Read());
            }
            set {
                model.Test["MBREAD_210"].Write(value);
                raiseEvent("MBREAD_210");
            }
        }
        public float MBREAD_211 {
            get {
                // For a Byte read of 255, the conversion gives the char with code 255 and the
                // getter returns 255f. Any Byte fits in a char, so that input type cannot overflow
                // here.
                return Convert.ToChar(model.Test["MBREAD_211"].Read());
            }
            set {
                model.Test["MBREAD_211"].Write(value);
                raiseEvent("MBREAD_211");
            }
        }
        public float MBREAD_212 {
            get {
                return Convert.ToChar(model.Test["MBREAD_212"].Read());
            }
            set {
                // Assigning 12.5f hands 12.5f to Write, even though a later get of this property
                // only ever reports whole numbers.
                model.Test["MBREAD_212"].Write(value);
                raiseEvent("MBREAD_212");
            }
        }
        public float MBREAD_213 {
            get {
                return Convert.ToChar(model.Test["MBREAD_213"].Read());
            }
            set {
                model.Test["MBREAD_213"].Write(value);
                raiseEvent("MBREAD_213");
            }
        }
        public float MBREAD_214 {
            get {
                // A negative Int32 such as -1, or one above 65535, makes Convert.ToChar throw
                // OverflowException, and the getter returns nothing.
                return Convert.ToChar(model.Test["MBREAD_214"].Read());
            }
            set {
                model.Test["MBREAD_214"].Write(value);
                raiseEvent("MBREAD_214");
            }
        }
        public float MBREAD_215 {
            get {
                return Convert.ToChar(model.Test["MBREAD_215"].Read());
            }
            set {
                model.Test["MBREAD_215"].Write(value);
                raiseEvent("MBREAD_215");
            }
        }
        public float MBREAD_216 {
            get {
                return Convert.ToChar(model.Test["MBREAD_216"].Read());
            }
            set {
                model.Test["MBREAD_216"].Write(value);
                // Only the key string reaches raiseEvent from here, not the value just written.
                raiseEvent("MBREAD_216");
            }
        }
        public float MBREAD_217 {
            get {
                return Convert.ToChar(model.Test["MBREAD_217"].Read());
            }
            set {
                model.Test["MBREAD_217"].Write(value);
                raiseEvent("MBREAD_217");
            }
        }
        /// <summary>
        /// A property copied from this one to add a new number must have both literals updated. A
        /// stale literal left in only one of them would read one key and notify under the other.
        /// </summary>
        public float MBREAD_218 {
            get {
                return Convert.ToChar(model.Test["MBREAD_218"].Read());
            }
            set {
                model.Test["MBREAD_218"].Write(value);
                raiseEvent("MBREAD_218");
            }
        }
        public float MBREAD_219 {
            get {
                // If Read yields a one-character string such as "7", the char is '7' and the
                // getter returns 55f, its character code, not 7f. A string of any other length
                // makes Convert.ToChar throw FormatException.
                return Convert.ToChar(model.Test["MBREAD_219"].Read());
            }
            set {
                model.Test["MBREAD_219"].Write(value);
                raiseEvent("MBREAD_219");
            }
        }
        public float MBREAD_220 {
            get {
                return Convert.ToChar(model.Test["MBREAD_220"].Read());
            }
            set {
                model.Test["MBREAD_220"].Write(value);
                raiseEvent("MBREAD_220");
            }
        }
        public float MBREAD_221 {
            get {
                return Convert.ToChar(model.Test["MBREAD_221"].Read());
            }
            set {
                model.Test["MBREAD_221"].Write(value);
                // Because raiseEvent follows Write, the written value stays in place even if
                // raiseEvent itself throws.
                raiseEvent("MBREAD_221");
            }
        }
        public float MBREAD_222 {
            get {
                return Convert.ToChar(model.Test["MBREAD_222"].Read());
            }
            set {
                model.Test["MBREAD_222"].Write(value);
                raiseEvent("MBREAD_222");
            }
        }
        /// <summary>
        /// A get never calls raiseEvent, so reading this property triggers no notification.
        /// </summary>
        public float MBREAD_223 {
            get {
                return Convert.ToChar(model.Test["MBREAD_223"].Read());
            }
            set {
                model.Test["MBREAD_223"].Write(value);
                raiseEvent("MBREAD_223");
            }
        }
        public float MBREAD_224 {
            get {
                // A UInt16 of 65535 is the largest value that converts, giving 65535f. That is the
                // top of the range that any property in this block can return.
                return Convert.ToChar(model.Test["MBREAD_224"].Read());
            }
            set {
                model.Test["MBREAD_224"].Write(value);
                raiseEvent("MBREAD_224");
            }
        }
        public float MBREAD_225 {
            get {
                return Convert.ToChar(model.Test["MBREAD_225"].Read());
            }
            set {
                model.Test["MBREAD_225"].Write(value);
                raiseEvent("MBREAD_225");
            }
        }
        public float MBREAD_226 {
            get {
                return Convert.ToChar(model.Test["MBREAD_226"].Read());
            }
            set {
                // Assigning an int literal such as 3 converts it implicitly to 3f before it
                // reaches Write.
                model.Test["MBREAD_226"].Write(value);
                raiseEvent("MBREAD_226");
            }
        }
        public float MBREAD_227 {
            get {
                return Convert.ToChar(model.Test["MBREAD_227"].Read());
            }
            set {
                model.Test["MBREAD_227"].Write(value);
                raiseEvent("MBREAD_227");
            }
        }
        /// <summary>
        /// The class keeps no backing field for this value; it lives only behind the model.Test
        /// entry.
        /// </summary>
        public float MBREAD_228 {
            get {
                return Convert.ToChar(model.Test["MBREAD_228"].Read());
            }
            set {
                model.Test["MBREAD_228"].Write(value);
                raiseEvent("MBREAD_228");
            }
        }
        public float MBREAD_229 {
            get {
                // Convert.ToChar returns a char argument unchanged, so if Read yields 'Z', this
                // getter returns 90f.
                return Convert.ToChar(model.Test["MBREAD_229"].Read());
            }
            set {
                model.Test["MBREAD_229"].Write(value);
                raiseEvent("MBREAD_229");
            }
        }
        public float MBREAD_230 {
            get {
                return Convert.ToChar(model.Test["MBREAD_230"].Read());
            }
            set {
                // Assigning a char such as 'A' widens it to 65f on the way in. That is the same
                // number the getter reports when the entry reads back the char 'A'.
                model.Test["MBREAD_230"].Write(value);
                raiseEvent("MBREAD_230");
            }
        }
        public float MBREAD_231 {
            get {
                return Convert.ToChar(model.Test["MBREAD_231"].Read());
            }
            set {
                model.Test["MBREAD_231"].Write(value);
                raiseEvent("MBREAD_231");
            }
        }
        public float MBREAD_232 {
            get {
                return Convert.ToChar(model.Test["MBREAD_232"].Read());
            }
            set {
                model.Test["MBREAD_232"].Write(value);
                // Each assignment performs its own indexer lookup before Write, with no lookup
                // shared between the get and set paths.
                raiseEvent("MBREAD_232");
            }
        }
        public float MBREAD_233 {
            get {
                return Convert.ToChar(model.Test["MBREAD_233"].Read());
            }
            set {
                model.Test["MBREAD_233"].Write(value);
                raiseEvent("MBREAD_233");
            }
        }
        public float MBREAD_234 {
            get {
                // If Read yields a Boolean, Single, Double or Decimal, Convert.ToChar throws
                // InvalidCastException for every value, so those types never reach the widening
                // step.
                return Convert.ToChar(model.Test["MBREAD_234"].Read());
            }
            set {
                model.Test["MBREAD_234"].Write(value);
                raiseEvent("MBREAD_234");
            }
        }
        public float MBREAD_235 {
            get {
                return Convert.ToChar(model.Test["MBREAD_235"].Read());
            }
            set {
                model.Test["MBREAD_235"].Write(value);
                raiseEvent("MBREAD_235");
            }
        }
        /// <summary>
        /// A compound assignment runs get, then set. If the entry reads 'A', MBREAD_236 += 1
        /// computes 65f + 1 = 66f, writes 66f, and then raises the notification once.
        /// </summary>
        public float MBREAD_236 {
            get {
                return Convert.ToChar(model.Test["MBREAD_236"].Read());
            }
            set {
                model.Test["MBREAD_236"].Write(value);
                raiseEvent("MBREAD_236");
            }
        }
        public float MBREAD_237 {
            get {
                // An Int64 of 1000 converts to the char with code 1000, and the getter returns
                // 1000f. Int64 values outside 0 to 65535 throw OverflowException instead.
                return Convert.ToChar(model.Test["MBREAD_237"].Read());
            }
            set {
                model.Test["MBREAD_237"].Write(value);
                raiseEvent("MBREAD_237");
            }
        }
        public float MBREAD_238 {
            get {
                return Convert.ToChar(model.Test["MBREAD_238"].Read());
            }
            set {
                model.Test["MBREAD_238"].Write(value);
                raiseEvent("MBREAD_238");
            }
        }
        public float MBREAD_239 {
            get {
                return Convert.ToChar(model.Test["MBREAD_239"].Read());
            }
            set {
                // A notification is raised even when the assigned value equals what the entry
                // already holds, because no comparison is made first.
                model.Test["MBREAD_239"].Write(value);
                raiseEvent("MBREAD_239");
            }
        }
        public float MBREAD_240 {
            get {
                return Convert.ToChar(model.Test["MBREAD_240"].Read());
            }
            set {
                model.Test["MBREAD_240"].Write(value);
                raiseEvent("MBREAD_240");
            }
        }
        /// <summary>
        /// Reading this property inside a loop calls Read once per iteration. A caller that needs
        /// one consistent value should read it once into a local.
        /// </summary>
        public float MBREAD_241 {
            get {
                return Convert.ToChar(model.Test["MBREAD_241"].Read());
            }
            set {
                model.Test["MBREAD_241"].Write(value);
                raiseEvent("MBREAD_241");
            }
        }
        public float MBREAD_242 {
            get {
                // float.NaN or infinities assigned here are passed to Write as is, since the
                // setter does no validation.
                return Convert.ToChar(model.Test["MBREAD_242"].Read());
            }
            set {
                model.Test["MBREAD_242"].Write(value);
                raiseEvent("MBREAD_242");
            }
        }
        public float MBREAD_243 {
            get {
                return Convert.ToChar(model.Test["MBREAD_243"].Read());
            }
            set {
                model.Test["MBREAD_243"].Write(value);
                raiseEvent("MBREAD_243");
            }
        }
        public float MBREAD_244 {
            get {
                return Convert.ToChar(model.Test["MBREAD_244"].Read());
            }
            set {
                model.Test["MBREAD_244"].Write(value);
                raiseEvent("MBREAD_244");
            }
        }
        public float MBREAD_245 {
            get {
                // A Byte read of 0 gives the char with code 0 and returns 0f, the low end of the
                // range.
                return Convert.ToChar(model.Test["MBREAD_245"].Read());
            }
            set {
                model.Test["MBREAD_245"].Write(value);
                raiseEvent("MBREAD_245");
            }
        }
        public float MBREAD_246 {
            get {
                return Convert.ToChar(model.Test["MBREAD_246"].Read());
            }
            set {
                model.Test["MBREAD_246"].Write(value);
                raiseEvent("MBREAD_246");
            }
        }
        public float MBREAD_247 {
            get {
                return Convert.ToChar(model.Test["MBREAD_247"].Read());
            }
            set {
                model.Test["MBREAD_247"].Write(value);
                // Both the raiseEvent name and the indexer key use the exact property name,
                // including the underscore and the three digits.
                raiseEvent("MBREAD_247");
            }
        }
        public float MBREAD_248 {
            get {
                return Convert.ToChar(model.Test["MBREAD_248"].Read());
            }
            set {
                model.Test["MBREAD_248"].Write(value);
                raiseEvent("MBREAD_248");
            }
        }
        /// <summary>
        /// Nothing in this class orders MBREAD_249 relative to its neighbours. Each property can be
        /// read or written independently, in any sequence.
        /// </summary>
        public float MBREAD_249 {
            get {
                return Convert.ToChar(model.Test["MBREAD_249"].Read());
            }
            set {
                model.Test["MBREAD_249"].Write(value);
                raiseEvent("MBREAD_249");
            }
        }
        public float MBREAD_250 {
            get {
                return Convert.ToChar(model.Test["MBREAD_250"].Read());
            }
            set {
                model.Test["MBREAD_250"].Write(value);
                raiseEvent("MBREAD_250");
            }
        }
        public float MBREAD_251 {
            get {
                return Convert.ToChar(model.Test["MBREAD_251"].Read());
            }
            set {
                model.Test["MBREAD_251"].Write(value);
                raiseEvent("MBREAD_251");
            }
        }
        public float MBREAD_252 {
            get {
                // An SByte or Int16 that is negative, such as -5, makes Convert.ToChar throw
                // OverflowException. Non-negative values of those types convert to the same
                // number.
                return Convert.ToChar(model.Test["MBREAD_252"].Read());
            }
            set {
                model.Test["MBREAD_252"].Write(value);
                raiseEvent("MBREAD_252");
            }
        }
        public float MBREAD_253 {
            get {
                return Convert.ToChar(model.Test["MBREAD_253"].Read());
            }
            set {
                model.Test["MBREAD_253"].Write(value);
                raiseEvent("MBREAD_253");
            }
        }
        public float MBREAD_254 {
            get {
                return Convert.ToChar(model.Test["MBREAD_254"].Read());
            }
            set {
                // Write receives the float exactly as the caller passed it. The getter's char step
                // is never applied on the set path.
                model.Test["MBREAD_254"].Write(value);
                raiseEvent("MBREAD_254");
            }
        }
        public float MBREAD_255 {
            get {
                return Convert.ToChar(model.Test["MBREAD_255"].Read());
            }
            set {
                model.Test["MBREAD_255"].Write(value);
                raiseEvent("MBREAD_255");
            }
        }
        public float MBREAD_256 {
            get {
                return Convert.ToChar(model.Test["MBREAD_256"].Read());
            }
            set {
                model.Test["MBREAD_256"].Write(value);
                raiseEvent("MBREAD_256");
            }
        }
        /// <summary>
        /// Like every property in the block, this one has no try/catch, so failures from the
        /// indexer, Read or the conversion propagate straight to the caller.
        /// </summary>
        public float MBREAD_257 {
            get {
                return Convert.ToChar(model.Test["MBREAD_257"].Read());
            }
            set {
                model.Test["MBREAD_257"].Write(value);
                raiseEvent("MBREAD_257");
            }
        }
        public float MBREAD_258 {
            get {
                return Convert.ToChar(model.Test["MBREAD_258"].Read());
            }
            set {
                model.Test["MBREAD_258"].Write(value);
                raiseEvent("MBREAD_258");
            }
        }
        public float MBREAD_259 {
            get {
                // A UInt32 above 65535, such as 70000, throws OverflowException. A UInt32 of 70
                // returns 70f.
                return Convert.ToChar(model.Test["MBREAD_259"].Read());
            }
            set {
                model.Test["MBREAD_259"].Write(value);
                raiseEvent("MBREAD_259");
            }
        }
        public float MBREAD_260 {
            get {
                return Convert.ToChar(model.Test["MBREAD_260"].Read());
            }
            set {
                model.Test["MBREAD_260"].Write(value);
                raiseEvent("MBREAD_260");
            }
        }
        public float MBREAD_261 {
            get {
                return Convert.ToChar(model.Test["MBREAD_261"].Read());
            }
            set {
                model.Test["MBREAD_261"].Write(value);
                // The notification carries only the literal key, so a handler that needs the value
                // has to obtain it again after the call.
                raiseEvent("MBREAD_261");
            }
        }
        public float MBREAD_262 {
            get {
                return Convert.ToChar(model.Test["MBREAD_262"].Read());
            }
            set {
                model.Test["MBREAD_262"].Write(value);
                raiseEvent("MBREAD_262");
            }
        }
        public float MBREAD_263 {
            get {
                return Convert.ToChar(model.Test["MBREAD_263"].Read());
            }
            set {
                model.Test["MBREAD_263"].Write(value);
                raiseEvent("MBREAD_263");
            }
        }
        /// <summary>
        /// Adding a further property to this run means copying this block whole and changing the
        /// number in all three literals together.
        /// </summary>
        public float MBREAD_264 {
            get {
                return Convert.ToChar(model.Test["MBREAD_264"].Read());
            }
            set {
                model.Test["MBREAD_264"].Write(value);
                raiseEvent("MBREAD_264");
            }
        }
        public float MBREAD_265 {
            get {
                return Convert.ToChar(model.Test["MBREAD_265"].Read());
            }
            set {
                model.Test["MBREAD_265"].Write(value);
                raiseEvent("MBREAD_265");
            }
        }
        public float MBREAD_266 {
            get {
                // When Read yields a char, the float returned is its UTF-16 code unit, so the char
                // '0' gives 48f.
                return Convert.ToChar(model.Test["MBREAD_266"].Read());
            }
            set {
                model.Test["MBREAD_266"].Write(value);
                raiseEvent("MBREAD_266");
            }
        }
        public float MBREAD_267 {
            get {
                return Convert.ToChar(model.Test["MBREAD_267"].Read());
            }
            set {
                model.Test["MBREAD_267"].Write(value);
                raiseEvent("MBREAD_267");
            }
        }
        public float MBREAD_268 {
            get {
                return Convert.ToChar(model.Test["MBREAD_268"].Read());
            }
            set {
                // Because Write comes first, a handler invoked by raiseEvent that reads MBREAD_268
                // sees whatever the entry returns after that write.
                model.Test["MBREAD_268"].Write(value);
                raiseEvent("MBREAD_268");
            }
        }
        public float MBREAD_269 {
            get {
                return Convert.ToChar(model.Test["MBREAD_269"].Read());
            }
            set {
                model.Test["MBREAD_269"].Write(value);
                raiseEvent("MBREAD_269");
            }
        }
        public float MBREAD_270 {
            get {
                return Convert.ToChar(model.Test["MBREAD_270"].Read());
            }
            set {
                model.Test["MBREAD_270"].Write(value);
                raiseEvent("MBREAD_270");
            }
        }
        public float MBREAD_271 {
            get {
                return Convert.ToChar(model.Test["MBREAD_271"].Read());
            }
            set {
                model.Test["MBREAD_271"].Write(value);
                raiseEvent("MBREAD_271");
            }
        }
        public float MBREAD_272 {
            get {
                return Convert.ToChar(model.Test["MBREAD_272"].Read());
            }
            set {
                model.Test["MBREAD_272"].Write(value);
                raiseEvent("MBREAD_272");
            }
        }
        /// <summary>
        /// The float type is shared by the getter's widened char and the setter's raw value. Both
        /// directions meet at the same type, even though only the getter passes through char.
        /// </summary>
        public float MBREAD_273 {
            get {
                return Convert.ToChar(model.Test["MBREAD_273"].Read());
            }
            set {
                model.Test["MBREAD_273"].Write(value);
                raiseEvent("MBREAD_273");
            }
        }
        public float MBREAD_274 {
            get {
                return Convert.ToChar(model.Test["MBREAD_274"].Read());
            }
            set {
                model.Test["MBREAD_274"].Write(value);
                raiseEvent("MBREAD_274");
            }
        }
        public float MBREAD_275 {
            get {
                // A string such as "AB" makes Convert.ToChar throw FormatException, since only a
                // string of exactly one character converts.
                return Convert.ToChar(model.Test["MBREAD_275"].Read());
            }
            set {
                model.Test["MBREAD_275"].Write(value);
                raiseEvent("MBREAD_275");
            }
        }
        public float MBREAD_276 {
            get {
                return Convert.ToChar(model.Test["MBREAD_276"].Read());
            }
            set {
                model.Test["MBREAD_276"].Write(value);
                raiseEvent("MBREAD_276");
            }
        }
        public float MBREAD_277 {
            get {
                return Convert.ToChar(model.Test["MBREAD_277"].Read());
            }
            set {
                model.Test["MBREAD_277"].Write(value);
                raiseEvent("MBREAD_277");
            }
        }
        public float MBREAD_278 {
            get {
                return Convert.ToChar(model.Test["MBREAD_278"].Read());
            }
            set {
                // Assigning -3f passes -3f to Write unchanged. A get can only report values from 0
                // upward.
                model.Test["MBREAD_278"].Write(value);
                raiseEvent("MBREAD_278");
            }
        }
        public float MBREAD_279 {
            get {
                return Convert.ToChar(model.Test["MBREAD_279"].Read());
            }
            set {
                model.Test["MBREAD_279"].Write(value);
                raiseEvent("MBREAD_279");
            }
        }
        public float MBREAD_280 {
            get {
                return Convert.ToChar(model.Test["MBREAD_280"].Read());
            }
            set {
                model.Test["MBREAD_280"].Write(value);
                raiseEvent("MBREAD_280");
            }
        }
        public float MBREAD_281 {
            get {
                return Convert.ToChar(model.Test["MBREAD_281"].Read());
            }
            set {
                model.Test["MBREAD_281"].Write(value);
                // The indexer is called with the key on each assignment, and raiseEvent is then
                // called with an identical literal. The two must stay spelled the same.
                raiseEvent("MBREAD_281");
            }
        }
        public float MBREAD_282 {
            get {
                return Convert.ToChar(model.Test["MBREAD_282"].Read());
            }
            set {
                model.Test["MBREAD_282"].Write(value);
                raiseEvent("MBREAD_282");
            }
        }
        public float MBREAD_283 {
            get {
                return Convert.ToChar(model.Test["MBREAD_283"].Read());
            }
            set {
                model.Test["MBREAD_283"].Write(value);
                raiseEvent("MBREAD_283");
            }
        }
        public float MBREAD_284 {
            get {
                return Convert.ToChar(model.Test["MBREAD_284"].Read());
            }
            set {
                model.Test["MBREAD_284"].Write(value);
                raiseEvent("MBREAD_284");
            }
        }
        /// <summary>
        /// Each get of MBREAD_285 performs a fresh indexer lookup and Read. No value is held over
        /// between accesses.
        /// </summary>
        public float MBREAD_285 {
            get {
                return Convert.ToChar(model.Test["MBREAD_285"].Read());
            }
            set {
                model.Test["MBREAD_285"].Write(value);
                raiseEvent("MBREAD_285");
            }
        }
        public float MBREAD_286 {
            get {
                return Convert.ToChar(model.Test["MBREAD_286"].Read());
            }
            set {
                model.Test["MBREAD_286"].Write(value);
                raiseEvent("MBREAD_286");
            }
        }
        public float MBREAD_287 {
            get {
                return Convert.ToChar(model.Test["MBREAD_287"].Read());
            }
            set {
                model.Test["MBREAD_287"].Write(value);
                raiseEvent("MBREAD_287");
            }
        }
        public float MBREAD_288 {
            get {
                // An Int16 of 32767 converts to the char with code 32767, and the getter returns
                // 32767f exactly.
                return Convert.ToChar(model.Test["MBREAD_288"].Read());
            }
            set {
                model.Test["MBREAD_288"].Write(value);
                raiseEvent("MBREAD_288");
            }
        }
        public float MBREAD_289 {
            get {
                return Convert.ToChar(model.Test["MBREAD_289"].Read());
            }
            set {
                model.Test["MBREAD_289"].Write(value);
                raiseEvent("MBREAD_289");
            }
        }
        public float MBREAD_290 {
            get {
                return Convert.ToChar(model.Test["MBREAD_290"].Read());
            }
            set {
                model.Test["MBREAD_290"].Write(value);
                raiseEvent("MBREAD_290");
            }
        }
        public float MBREAD_291 {
            get {
                return Convert.ToChar(model.Test["MBREAD_291"].Read());
            }
            set {
                // Assignment order within a caller decides notification order. Setting MBREAD_290
                // and then MBREAD_291 raises their names in that same order.
                model.Test["MBREAD_291"].Write(value);
                raiseEvent("MBREAD_291");
            }
        }
        public float MBREAD_292 {
            get {
                return Convert.ToChar(model.Test["MBREAD_292"].Read());
            }
            set {
                model.Test["MBREAD_292"].Write(value);
                raiseEvent("MBREAD_292");
            }
        }
        public float MBREAD_293 {
            get {
                return Convert.ToChar(model.Test["MBREAD_293"].Read());
            }
            set {
                model.Test["MBREAD_293"].Write(value);
                raiseEvent("MBREAD_293");
            }
        }
        public float MBREAD_294 {
            get {
                return Convert.ToChar(model.Test["MBREAD_294"].Read());
            }
            set {
                // The only side effects of a set are Write and raiseEvent, in that order; nothing
                // else in this class is touched.
                model.Test["MBREAD_294"].Write(value);
                raiseEvent("MBREAD_294");
            }
        }
        public float MBREAD_295 {
            get {
                return Convert.ToChar(model.Test["MBREAD_295"].Read());
            }
            set {
                model.Test["MBREAD_295"].Write(value);
                raiseEvent("MBREAD_295");
            }
        }
        public float MBREAD_296 {
            get {
                return Convert.ToChar(model.Test["MBREAD_296"].Read());
            }
            set {
                model.Test["MBREAD_296"].Write(value);
                raiseEvent("MBREAD_296");
            }
        }
        public float MBREAD_297 {
            get {
                return Convert.ToChar(model.Test["MBREAD_297"].Read());
            }
            set {
                model.Test["MBREAD_297"].Write(value);
                raiseEvent("MBREAD_297");
            }
        }
        public float MBREAD_298 {
            get {
                // If Read yields a Char with code 0, the getter returns 0f.
                return Convert.ToChar(model.Test["MBREAD_298"].Read());
            }
            set {
                model.Test["MBREAD_298"].Write(value);
                raiseEvent("MBREAD_298");
            }
        }
        public float MBREAD_299 {
            get {
                return Convert.ToChar(model.Test["MBREAD_299"].Read());
            }
            set {
                model.Test["MBREAD_299"].Write(value);
                raiseEvent("MBREAD_299");
            }
        }
        public float MBREAD_300 {
            get {
                return Convert.ToChar(model.Test["MBREAD_300"].Read());
            }
            set {
                model.Test["MBREAD_300"].Write(value);
                raiseEvent("MBREAD_300");
            }
        }
        public float MBREAD_301 {
            get {
                return Convert.ToChar(model.Test["MBREAD_301"].Read());
            }
            set {
                model.Test["MBREAD_301"].Write(value);
                raiseEvent("MBREAD_301");
            }
        }
        public float MBREAD_302 {
            get {
                return Convert.ToChar(model.Test["MBREAD_302"].Read());
            }
            // If this setter is reached through a compound assignment, the get side runs first and
            // its conversion exceptions stop the set from happening.
            set {
                model.Test["MBREAD_302"].Write(value);
                raiseEvent("MBREAD_302");
            }
        }
        public float MBREAD_303 {
            get {
                return Convert.ToChar(model.Test["MBREAD_303"].Read());
            }
            set {
                model.Test["MBREAD_303"].Write(value);
                raiseEvent("MBREAD_303");
            }
        }
        public float MBREAD_304 {
            get {
                return Convert.ToChar(model.Test["MBREAD_304"].Read());
            }
            // If Write throws for MBREAD_304, the exception leaves the setter before raiseEvent,
            // so no notification goes out for a failed write.
            set {
                model.Test["MBREAD_304"].Write(value);
                raiseEvent("MBREAD_304");
            }
        }
        public float MBREAD_305 {
            get {
                return Convert.ToChar(model.Test["MBREAD_305"].Read());
            }
            set {
                model.Test["MBREAD_305"].Write(value);
                raiseEvent("MBREAD_305");
            }
        }
        public float MBREAD_306 {
            get {
                return Convert.ToChar(model.Test["MBREAD_306"].Read());
            }
            set {
                model.Test["MBREAD_306"].Write(value);
                raiseEvent("MBREAD_306");
            }
        }
        public float MBREAD_307 {
            get {
                return Convert.ToChar(model.Test["MBREAD_307"].Read());
            }
            set {
                model.Test["MBREAD_307"].Write(value);
                raiseEvent("MBREAD_307");
            }
        }
        /// <summary>
        /// The property exposes no other way to reach the entry, so every read of MBREAD_308 passes
        /// through the char conversion.
        /// </summary>
        public float MBREAD_308 {
            get {
                return Convert.ToChar(model.Test["MBREAD_308"].Read());
            }
            set {
                model.Test["MBREAD_308"].Write(value);
                raiseEvent("MBREAD_308");
            }
        }
        public float MBREAD_309 {
            get {
                return Convert.ToChar(model.Test["MBREAD_309"].Read());
            }
            set {
                model.Test["MBREAD_309"].Write(value);
                raiseEvent("MBREAD_309");
            }
        }
        public float MBREAD_310 {
            get {
                return Convert.ToChar(model.Test["MBREAD_310"].Read());
            }
            set {
                model.Test["MBREAD_310"].Write(value);
                raiseEvent("MBREAD_310");
            }
        }
        public float MBREAD_311 {
            get {
                // A UInt64 within 0 to 65535 returns the same number; larger values make
                // Convert.ToChar throw OverflowException.
                return Convert.ToChar(model.Test["MBREAD_311"].Read());
            }
            set {
                model.Test["MBREAD_311"].Write(value);
                raiseEvent("MBREAD_311");
            }
        }
        public float MBREAD_312 {
            get {
                return Convert.ToChar(model.Test["MBREAD_312"].Read());
            }
            set {
                model.Test["MBREAD_312"].Write(value);
                raiseEvent("MBREAD_312");
            }
        }
        public float MBREAD_313 {
            get {
                return Convert.ToChar(model.Test["MBREAD_313"].Read());
            }
            set {
                model.Test["MBREAD_313"].Write(value);
                raiseEvent("MBREAD_313");
            }
        }
        public float MBREAD_314 {
            get {
                return Convert.ToChar(model.Test["MBREAD_314"].Read());
            }
            set {
                // Assigning 1.0f and then 1.0f again issues two Write calls and two notifications,
                // with no deduplication.
                model.Test["MBREAD_314"].Write(value);
                raiseEvent("MBREAD_314");
            }
        }
        public float MBREAD_315 {
            get {
                return Convert.ToChar(model.Test["MBREAD_315"].Read());
            }
            set {
                model.Test["MBREAD_315"].Write(value);
                raiseEvent("MBREAD_315");
            }
        }
        public float MBREAD_316 {
            get {
                return Convert.ToChar(model.Test["MBREAD_316"].Read());
            }
            set {
                model.Test["MBREAD_316"].Write(value);
                raiseEvent("MBREAD_316");
            }
        }
        public float MBREAD_317 {
            get {
                return Convert.ToChar(model.Test["MBREAD_317"].Read());
            }
            set {
                model.Test["MBREAD_317"].Write(value);
                // The call is made only from the setter, never from the getter, so listeners hear
                // about assignments but not about reads.
                raiseEvent("MBREAD_317");
            }
        }
        public float MBREAD_318 {
            get {
                return Convert.ToChar(model.Test["MBREAD_318"].Read());
            }
            set {
                model.Test["MBREAD_318"].Write(value);
                raiseEvent("MBREAD_318");
            }
        }
        public float MBREAD_319 {
            get {
                return Convert.ToChar(model.Test["MBREAD_319"].Read());
            }
            set {
                model.Test["MBREAD_319"].Write(value);
                raiseEvent("MBREAD_319");
            }
        }
        /// <summary>
        /// Reading MBREAD_320 into a string with ToString prints the character code, so a char 'A'
        /// shows as "65".
        /// </summary>
        public float MBREAD_320 {
            get {
                return Convert.ToChar(model.Test["MBREAD_320"].Read());
            }
            set {
                model.Test["MBREAD_320"].Write(value);
                raiseEvent("MBREAD_320");
            }
        }
        public float MBREAD_321 {
            get {
                return Convert.ToChar(model.Test["MBREAD_321"].Read());
            }
            set {
                model.Test["MBREAD_321"].Write(value);
                raiseEvent("MBREAD_321");
            }
        }
        public float MBREAD_322 {
            get {
                // A Decimal, even a whole one such as 5m, makes Convert.ToChar throw
                // InvalidCastException rather than returning 5f.
                return Convert.ToChar(model.Test["MBREAD_322"].Read());
            }
            set {
                model.Test["MBREAD_322"].Write(value);
                raiseEvent("MBREAD_322");
            }
        }
        public float MBREAD_323 {
            get {
                return Convert.ToChar(model.Test["MBREAD_323"].Read());
            }
            set {
                model.Test["MBREAD_323"].Write(value);
                raiseEvent("MBREAD_323");
            }
        }
        public float MBREAD_324 {
            get {
                return Convert.ToChar(model.Test["MBREAD_324"].Read());
            }
            set {
                model.Test["MBREAD_324"].Write(value);
                raiseEvent("MBREAD_324");
            }
        }
        public float MBREAD_325 {
            get {
                return Convert.ToChar(model.Test["MBREAD_325"].Read());
            }
            set {
                // The float argument goes to the MBREAD_325 entry only; no other key is written by
                // this setter.
                model.Test["MBREAD_325"].Write(value);
                raiseEvent("MBREAD_325");
            }
        }
        public float MBREAD_326 {
            get {
                return Convert.ToChar(model.Test["MBREAD_326"].Read());
            }
            set {
                model.Test["MBREAD_326"].Write(value);
                raiseEvent("MBREAD_326");
            }
        }
        public float MBREAD_327 {
            get {
                return Convert.ToChar(model.Test["MBREAD_327"].Read());
            }
            set {
                model.Test["MBREAD_327"].Write(value);
                raiseEvent("MBREAD_327");
            }
        }
        public float MBREAD_328 {
            get {
                return Convert.ToChar(model.Test["MBREAD_328"].Read());
            }
            set {
                model.Test["MBREAD_328"].Write(value);
                raiseEvent("MBREAD_328");
            }
        }
        /// <summary>
        /// As with the rest of the run, the digits 329 appear in all three literals and must match.
        /// </summary>
        public float MBREAD_329 {
            get {
                return Convert.ToChar(model.Test["MBREAD_329"].Read());
            }
            set {
                model.Test["MBREAD_329"].Write(value);
                raiseEvent("MBREAD_329");
            }
        }
        public float MBREAD_330 {
            get {
                return Convert.ToChar(model.Test["MBREAD_330"].Read());
            }
            set {
                model.Test["MBREAD_330"].Write(value);
                raiseEvent("MBREAD_330");
            }
        }
        public float MBREAD_331 {
            get {
                return Convert.ToChar(model.Test["MBREAD_331"].Read());
            }
            set {
                model.Test["MBREAD_331"].Write(value);
                raiseEvent("MBREAD_331");
            }
        }
        /// <summary>
        /// MBREAD_332 closes the contiguous run begun at MBREAD_207, 126 properties in all, each
        /// with the same read, convert, write and notify shape.
        /// </summary>
        public float MBREAD_332 {
            get {
                // A one-character string read such as "a" returns 97f, and a Byte of 97 also
                // returns 97f. Different input types can therefore yield the same float.
                return Convert.ToChar(model.Test["MBREAD_332"].Read());
            }
            set {
                model.Test["MBREAD_332"].Write(value);
                // Write runs before this raiseEvent call, so handlers notified for MBREAD_332 run
                // after the value has been handed to the entry.
                raiseEvent("MBREAD_332");
            }
        }
    }
}
