/*
 * Exposes a run of float properties on the model, each tied to one named entry of model.Test, for
 * callers that react to change notifications. Every getter fetches the entry's current value
 * through Read, turns it into a char with Convert.ToChar, and returns that char widened to float,
 * so a read can only yield a whole number from 0 to 65535. Every setter passes the float straight
 * to the same entry's Write and then calls raiseEvent with the property's own name. Nothing is
 * cached in this class: the entries in model.Test hold the state, and each get reads afresh.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Tied to the model.Test entry keyed "PFREAD_257". The key literal and the nameof event
        /// name are written separately, so renaming the property changes the notification name but
        /// leaves the key untouched.
        /// </summary>
        public float PFREAD_257
        {
            get
            {
                // Convert.ToChar picks its overload from the declared type of Read's result, and
                // the char is then widened to float by its UTF-16 code. Traced: an integer 65
                // becomes 'A' and is returned as 65f; a one-character string "7" becomes '7' and
                // is returned as 55f, not 7f; an integer below 0 or above 65535 throws
                // OverflowException; a float or double throws InvalidCastException.
                return Convert.ToChar(model.Test["PFREAD_257"].Read());
            }
            set
            {
                // The float reaches Write unchanged; no rounding or range check happens here, so
                // what the entry keeps depends on Write.
                model.Test["PFREAD_257"].Write(value);
                // Runs only after Write returns, so a listener that reads the property back sees
                // the entry's new state; if Write throws, no notification goes out. No comparison
                // with the old value is made, so assigning an equal value still notifies.
                this.raiseEvent(nameof(PFREAD_257));
            }
        }

        /// <summary>
        /// Same pattern over the entry "PFREAD_258"; each get issues a fresh Read rather than
        /// returning a stored copy.
        /// </summary>
        public float PFREAD_258
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_258"].Read());
            }
            set
            {
                model.Test["PFREAD_258"].Write(value);
                this.raiseEvent(nameof(PFREAD_258));
            }
        }

        /// <summary>
        /// Entry "PFREAD_259". An integer 97 from Read becomes 'a' and comes back as 97f.
        /// </summary>
        public float PFREAD_259
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_259"].Read());
            }
            set
            {
                model.Test["PFREAD_259"].Write(value);
                this.raiseEvent(nameof(PFREAD_259));
            }
        }

        /// <summary>
        /// Entry "PFREAD_260"; only the setter calls raiseEvent, so reading the property never
        /// notifies anyone.
        /// </summary>
        public float PFREAD_260
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_260"].Read());
            }
            set
            {
                model.Test["PFREAD_260"].Write(value);
                this.raiseEvent(nameof(PFREAD_260));
            }
        }

        /// <summary>
        /// Entry "PFREAD_261"; whatever Read yields, this getter's result lies between 0f and
        /// 65535f and has no fraction.
        /// </summary>
        public float PFREAD_261
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_261"].Read());
            }
            set
            {
                model.Test["PFREAD_261"].Write(value);
                this.raiseEvent(nameof(PFREAD_261));
            }
        }

        /// <summary>
        /// Entry "PFREAD_262"; the event name passed to raiseEvent is the compile-time string
        /// "PFREAD_262" from nameof.
        /// </summary>
        public float PFREAD_262
        {
            get
            {
                // An integer 48 read here becomes the digit character '0' and is returned as 48f.
                return Convert.ToChar(model.Test["PFREAD_262"].Read());
            }
            set
            {
                model.Test["PFREAD_262"].Write(value);
                this.raiseEvent(nameof(PFREAD_262));
            }
        }

        /// <summary>
        /// Entry "PFREAD_263"; a failing Write leaves listeners unnotified because raiseEvent comes
        /// second.
        /// </summary>
        public float PFREAD_263
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_263"].Read());
            }
            set
            {
                model.Test["PFREAD_263"].Write(value);
                this.raiseEvent(nameof(PFREAD_263));
            }
        }

        /// <summary>
        /// Entry "PFREAD_264"; a one-character string "A" from Read comes back as 65f.
        /// </summary>
        public float PFREAD_264
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_264"].Read());
            }
            set
            {
                model.Test["PFREAD_264"].Write(value);
                this.raiseEvent(nameof(PFREAD_264));
            }
        }

        /// <summary>
        /// Entry "PFREAD_265"; integer 65535 is the largest value Convert.ToChar accepts, returned
        /// as 65535f.
        /// </summary>
        public float PFREAD_265
        {
            get
            {
                // An integer 65536 here makes Convert.ToChar throw OverflowException before
                // anything is returned.
                return Convert.ToChar(model.Test["PFREAD_265"].Read());
            }
            set
            {
                model.Test["PFREAD_265"].Write(value);
                this.raiseEvent(nameof(PFREAD_265));
            }
        }

        /// <summary>
        /// Entry "PFREAD_266"; setting 2.5 passes 2.5 to Write, but the getter can only return
        /// whole numbers.
        /// </summary>
        public float PFREAD_266
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_266"].Read());
            }
            set
            {
                model.Test["PFREAD_266"].Write(value);
                this.raiseEvent(nameof(PFREAD_266));
            }
        }

        /// <summary>
        /// Entry "PFREAD_267"; the key string and nameof both spell the property name, keeping
        /// lookup and notification aligned.
        /// </summary>
        public float PFREAD_267
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_267"].Read());
            }
            set
            {
                model.Test["PFREAD_267"].Write(value);
                this.raiseEvent(nameof(PFREAD_267));
            }
        }

        /// <summary>
        /// Entry "PFREAD_268"; an integer 32 from Read becomes the space character and is returned
        /// as 32f.
        /// </summary>
        public float PFREAD_268
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_268"].Read());
            }
            set
            {
                model.Test["PFREAD_268"].Write(value);
                this.raiseEvent(nameof(PFREAD_268));
            }
        }

        /// <summary>
        /// Entry "PFREAD_269"; repeating an assignment with the same value raises the event each
        /// time.
        /// </summary>
        public float PFREAD_269
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_269"].Read());
            }
            set
            {
                model.Test["PFREAD_269"].Write(value);
                this.raiseEvent(nameof(PFREAD_269));
            }
        }

        /// <summary>
        /// Entry "PFREAD_270"; two consecutive gets may differ if the entry changes between the
        /// Read calls.
        /// </summary>
        public float PFREAD_270
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_270"].Read());
            }
            set
            {
                model.Test["PFREAD_270"].Write(value);
                this.raiseEvent(nameof(PFREAD_270));
            }
        }

        /// <summary>
        /// Entry "PFREAD_271"; a multi-character string from Read makes Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public float PFREAD_271
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_271"].Read());
            }
            set
            {
                model.Test["PFREAD_271"].Write(value);
                this.raiseEvent(nameof(PFREAD_271));
            }
        }

        /// <summary>
        /// Entry "PFREAD_272"; a negative integer such as -1 from Read throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public float PFREAD_272
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_272"].Read());
            }
            set
            {
                model.Test["PFREAD_272"].Write(value);
                this.raiseEvent(nameof(PFREAD_272));
            }
        }

        /// <summary>
        /// Entry "PFREAD_273"; Write always runs before raiseEvent, the order every setter here
        /// keeps.
        /// </summary>
        public float PFREAD_273
        {
            get
            {
                // A byte value 200 passes through Convert.ToChar as U+00C8 and is returned as
                // 200f.
                return Convert.ToChar(model.Test["PFREAD_273"].Read());
            }
            set
            {
                model.Test["PFREAD_273"].Write(value);
                this.raiseEvent(nameof(PFREAD_273));
            }
        }

        /// <summary>
        /// Entry "PFREAD_274"; a double from Read throws InvalidCastException, because
        /// Convert.ToChar refuses floating-point input.
        /// </summary>
        public float PFREAD_274
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_274"].Read());
            }
            set
            {
                model.Test["PFREAD_274"].Write(value);
                this.raiseEvent(nameof(PFREAD_274));
            }
        }

        /// <summary>
        /// Entry "PFREAD_275"; the property name in raiseEvent comes from nameof, so it follows any
        /// rename.
        /// </summary>
        public float PFREAD_275
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_275"].Read());
            }
            set
            {
                model.Test["PFREAD_275"].Write(value);
                this.raiseEvent(nameof(PFREAD_275));
            }
        }

        /// <summary>
        /// Entry "PFREAD_276"; changing the key literal alone would point the property at another
        /// entry while notifying under the same name.
        /// </summary>
        public float PFREAD_276
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_276"].Read());
            }
            set
            {
                model.Test["PFREAD_276"].Write(value);
                this.raiseEvent(nameof(PFREAD_276));
            }
        }

        /// <summary>
        /// Entry "PFREAD_277"; an integer 90 from Read becomes 'Z' and is returned as 90f.
        /// </summary>
        public float PFREAD_277
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_277"].Read());
            }
            set
            {
                model.Test["PFREAD_277"].Write(value);
                this.raiseEvent(nameof(PFREAD_277));
            }
        }

        /// <summary>
        /// Entry "PFREAD_278"; Write gets the raw float, so any conversion to the entry's storage
        /// happens inside Write.
        /// </summary>
        public float PFREAD_278
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_278"].Read());
            }
            set
            {
                model.Test["PFREAD_278"].Write(value);
                this.raiseEvent(nameof(PFREAD_278));
            }
        }

        /// <summary>
        /// Entry "PFREAD_279"; the getter issues one Read and one conversion per access, with no
        /// fallback when Read fails.
        /// </summary>
        public float PFREAD_279
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_279"].Read());
            }
            set
            {
                model.Test["PFREAD_279"].Write(value);
                this.raiseEvent(nameof(PFREAD_279));
            }
        }

        /// <summary>
        /// Entry "PFREAD_280"; a one-character string "0" from Read comes back as 48f, the code of
        /// '0'.
        /// </summary>
        public float PFREAD_280
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_280"].Read());
            }
            set
            {
                model.Test["PFREAD_280"].Write(value);
                this.raiseEvent(nameof(PFREAD_280));
            }
        }

        /// <summary>
        /// Entry "PFREAD_281"; if Read is typed as object and returns null, Convert.ToChar gives
        /// '\0' and the getter returns 0f.
        /// </summary>
        public float PFREAD_281
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_281"].Read());
            }
            set
            {
                model.Test["PFREAD_281"].Write(value);
                this.raiseEvent(nameof(PFREAD_281));
            }
        }

        /// <summary>
        /// Entry "PFREAD_282"; listeners are told "PFREAD_282" changed only when the setter runs to
        /// completion.
        /// </summary>
        public float PFREAD_282
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_282"].Read());
            }
            set
            {
                model.Test["PFREAD_282"].Write(value);
                this.raiseEvent(nameof(PFREAD_282));
            }
        }

        /// <summary>
        /// Entry "PFREAD_283"; an integer 10 from Read becomes the line-feed character and is
        /// returned as 10f.
        /// </summary>
        public float PFREAD_283
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_283"].Read());
            }
            set
            {
                model.Test["PFREAD_283"].Write(value);
                this.raiseEvent(nameof(PFREAD_283));
            }
        }

        /// <summary>
        /// Entry "PFREAD_284"; any exception from Convert.ToChar propagates out of the getter to
        /// the caller.
        /// </summary>
        public float PFREAD_284
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_284"].Read());
            }
            set
            {
                model.Test["PFREAD_284"].Write(value);
                this.raiseEvent(nameof(PFREAD_284));
            }
        }

        /// <summary>
        /// Entry "PFREAD_285"; setting 1000.75 hands 1000.75 to Write; the getter never returns a
        /// fraction.
        /// </summary>
        public float PFREAD_285
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_285"].Read());
            }
            set
            {
                model.Test["PFREAD_285"].Write(value);
                this.raiseEvent(nameof(PFREAD_285));
            }
        }

        /// <summary>
        /// Entry "PFREAD_286"; the entry is looked up by string through model.Test's indexer on
        /// every get and set.
        /// </summary>
        public float PFREAD_286
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_286"].Read());
            }
            set
            {
                model.Test["PFREAD_286"].Write(value);
                this.raiseEvent(nameof(PFREAD_286));
            }
        }

        /// <summary>
        /// Entry "PFREAD_287"; an integer 122 from Read becomes 'z' and is returned as 122f.
        /// </summary>
        public float PFREAD_287
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_287"].Read());
            }
            set
            {
                model.Test["PFREAD_287"].Write(value);
                this.raiseEvent(nameof(PFREAD_287));
            }
        }

        /// <summary>
        /// Entry "PFREAD_288"; the getter's range tops out at 65535f, the largest char code.
        /// </summary>
        public float PFREAD_288
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_288"].Read());
            }
            set
            {
                model.Test["PFREAD_288"].Write(value);
                this.raiseEvent(nameof(PFREAD_288));
            }
        }

        /// <summary>
        /// Entry "PFREAD_289"; no equality check precedes Write, so every assignment reaches the
        /// entry and notifies.
        /// </summary>
        public float PFREAD_289
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_289"].Read());
            }
            set
            {
                model.Test["PFREAD_289"].Write(value);
                this.raiseEvent(nameof(PFREAD_289));
            }
        }

        /// <summary>
        /// Entry "PFREAD_290"; a one-character string "a" from Read comes back as 97f.
        /// </summary>
        public float PFREAD_290
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_290"].Read());
            }
            set
            {
                model.Test["PFREAD_290"].Write(value);
                this.raiseEvent(nameof(PFREAD_290));
            }
        }

        /// <summary>
        /// Entry "PFREAD_291"; notification uses the property name, not the value, so listeners
        /// must read the property to learn it.
        /// </summary>
        public float PFREAD_291
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_291"].Read());
            }
            set
            {
                model.Test["PFREAD_291"].Write(value);
                this.raiseEvent(nameof(PFREAD_291));
            }
        }

        /// <summary>
        /// Entry "PFREAD_292"; an integer 0 from Read becomes '\0' and comes back as 0f.
        /// </summary>
        public float PFREAD_292
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_292"].Read());
            }
            set
            {
                model.Test["PFREAD_292"].Write(value);
                this.raiseEvent(nameof(PFREAD_292));
            }
        }

        /// <summary>
        /// Entry "PFREAD_293"; should Write throw, the entry's state depends on Write and no event
        /// follows.
        /// </summary>
        public float PFREAD_293
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_293"].Read());
            }
            set
            {
                model.Test["PFREAD_293"].Write(value);
                this.raiseEvent(nameof(PFREAD_293));
            }
        }

        /// <summary>
        /// Entry "PFREAD_294"; an integer 1234 from Read becomes U+04D2 and is returned as 1234f.
        /// </summary>
        public float PFREAD_294
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_294"].Read());
            }
            set
            {
                model.Test["PFREAD_294"].Write(value);
                this.raiseEvent(nameof(PFREAD_294));
            }
        }

        /// <summary>
        /// Entry "PFREAD_295"; key and event name stay identical here, as in every property of this
        /// file.
        /// </summary>
        public float PFREAD_295
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_295"].Read());
            }
            set
            {
                model.Test["PFREAD_295"].Write(value);
                this.raiseEvent(nameof(PFREAD_295));
            }
        }

        /// <summary>
        /// Entry "PFREAD_296"; a float 12.0 from Read still throws InvalidCastException, even
        /// though it is whole.
        /// </summary>
        public float PFREAD_296
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_296"].Read());
            }
            set
            {
                model.Test["PFREAD_296"].Write(value);
                this.raiseEvent(nameof(PFREAD_296));
            }
        }

        /// <summary>
        /// Entry "PFREAD_297"; the getter reflects the entry as it is at call time, not the last
        /// value set.
        /// </summary>
        public float PFREAD_297
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_297"].Read());
            }
            set
            {
                model.Test["PFREAD_297"].Write(value);
                this.raiseEvent(nameof(PFREAD_297));
            }
        }

        /// <summary>
        /// Entry "PFREAD_298"; a one-character string "Z" from Read comes back as 90f.
        /// </summary>
        public float PFREAD_298
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_298"].Read());
            }
            set
            {
                model.Test["PFREAD_298"].Write(value);
                this.raiseEvent(nameof(PFREAD_298));
            }
        }

        /// <summary>
        /// Entry "PFREAD_299"; the setter's order means a listener triggered by raiseEvent can
        /// already read the written entry.
        /// </summary>
        public float PFREAD_299
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_299"].Read());
            }
            set
            {
                model.Test["PFREAD_299"].Write(value);
                this.raiseEvent(nameof(PFREAD_299));
            }
        }

        /// <summary>
        /// Entry "PFREAD_300"; an integer 300 from Read becomes U+012C and is returned as 300f.
        /// </summary>
        public float PFREAD_300
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_300"].Read());
            }
            set
            {
                model.Test["PFREAD_300"].Write(value);
                this.raiseEvent(nameof(PFREAD_300));
            }
        }

        /// <summary>
        /// Entry "PFREAD_301"; an empty string from Read makes Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public float PFREAD_301
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_301"].Read());
            }
            set
            {
                model.Test["PFREAD_301"].Write(value);
                this.raiseEvent(nameof(PFREAD_301));
            }
        }

        /// <summary>
        /// Entry "PFREAD_302"; negative floats such as -4 are passed to Write untouched by this
        /// setter.
        /// </summary>
        public float PFREAD_302
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_302"].Read());
            }
            set
            {
                model.Test["PFREAD_302"].Write(value);
                this.raiseEvent(nameof(PFREAD_302));
            }
        }

        /// <summary>
        /// Entry "PFREAD_303"; each notification carries the literal name "PFREAD_303" produced by
        /// nameof.
        /// </summary>
        public float PFREAD_303
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_303"].Read());
            }
            set
            {
                model.Test["PFREAD_303"].Write(value);
                this.raiseEvent(nameof(PFREAD_303));
            }
        }

        /// <summary>
        /// Entry "PFREAD_304"; an integer 49 from Read becomes '1' and is returned as 49f, not 1f.
        /// </summary>
        public float PFREAD_304
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_304"].Read());
            }
            set
            {
                model.Test["PFREAD_304"].Write(value);
                this.raiseEvent(nameof(PFREAD_304));
            }
        }

        /// <summary>
        /// Entry "PFREAD_305"; nothing here guards against concurrent gets and sets on the same
        /// entry.
        /// </summary>
        public float PFREAD_305
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_305"].Read());
            }
            set
            {
                model.Test["PFREAD_305"].Write(value);
                this.raiseEvent(nameof(PFREAD_305));
            }
        }

        /// <summary>
        /// Entry "PFREAD_306"; an integer 70000 from Read exceeds the char range and throws
        /// OverflowException.
        /// </summary>
        public float PFREAD_306
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_306"].Read());
            }
            set
            {
                model.Test["PFREAD_306"].Write(value);
                this.raiseEvent(nameof(PFREAD_306));
            }
        }

        /// <summary>
        /// Entry "PFREAD_307"; the getter adds no event, so polling it is free of side effects in
        /// this class.
        /// </summary>
        public float PFREAD_307
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_307"].Read());
            }
            set
            {
                model.Test["PFREAD_307"].Write(value);
                this.raiseEvent(nameof(PFREAD_307));
            }
        }

        /// <summary>
        /// Entry "PFREAD_308"; a one-character string " " from Read comes back as 32f.
        /// </summary>
        public float PFREAD_308
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_308"].Read());
            }
            set
            {
                model.Test["PFREAD_308"].Write(value);
                this.raiseEvent(nameof(PFREAD_308));
            }
        }

        /// <summary>
        /// Entry "PFREAD_309"; Write gets exactly the value the caller assigned, with no clamping
        /// to the getter's range.
        /// </summary>
        public float PFREAD_309
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_309"].Read());
            }
            set
            {
                model.Test["PFREAD_309"].Write(value);
                this.raiseEvent(nameof(PFREAD_309));
            }
        }

        /// <summary>
        /// Entry "PFREAD_310"; an integer 127 from Read becomes U+007F and is returned as 127f.
        /// </summary>
        public float PFREAD_310
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_310"].Read());
            }
            set
            {
                model.Test["PFREAD_310"].Write(value);
                this.raiseEvent(nameof(PFREAD_310));
            }
        }

        /// <summary>
        /// Entry "PFREAD_311"; renaming this property without updating "PFREAD_311" keeps the old
        /// entry binding.
        /// </summary>
        public float PFREAD_311
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_311"].Read());
            }
            set
            {
                model.Test["PFREAD_311"].Write(value);
                this.raiseEvent(nameof(PFREAD_311));
            }
        }

        /// <summary>
        /// Entry "PFREAD_312"; the returned float always holds an exact integer because every char
        /// code fits a float exactly.
        /// </summary>
        public float PFREAD_312
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_312"].Read());
            }
            set
            {
                model.Test["PFREAD_312"].Write(value);
                this.raiseEvent(nameof(PFREAD_312));
            }
        }

        /// <summary>
        /// Entry "PFREAD_313"; raiseEvent is reached only on the set path and only after Write.
        /// </summary>
        public float PFREAD_313
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_313"].Read());
            }
            set
            {
                model.Test["PFREAD_313"].Write(value);
                this.raiseEvent(nameof(PFREAD_313));
            }
        }

        /// <summary>
        /// Entry "PFREAD_314"; an integer 255 from Read becomes U+00FF and is returned as 255f.
        /// </summary>
        public float PFREAD_314
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_314"].Read());
            }
            set
            {
                model.Test["PFREAD_314"].Write(value);
                this.raiseEvent(nameof(PFREAD_314));
            }
        }

        /// <summary>
        /// Entry "PFREAD_315"; a decimal value from Read throws InvalidCastException in
        /// Convert.ToChar.
        /// </summary>
        public float PFREAD_315
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_315"].Read());
            }
            set
            {
                model.Test["PFREAD_315"].Write(value);
                this.raiseEvent(nameof(PFREAD_315));
            }
        }

        /// <summary>
        /// Entry "PFREAD_316"; assigning 0 writes 0f and still raises the change event.
        /// </summary>
        public float PFREAD_316
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_316"].Read());
            }
            set
            {
                model.Test["PFREAD_316"].Write(value);
                this.raiseEvent(nameof(PFREAD_316));
            }
        }

        /// <summary>
        /// Entry "PFREAD_317"; a one-character string "9" from Read comes back as 57f.
        /// </summary>
        public float PFREAD_317
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_317"].Read());
            }
            set
            {
                model.Test["PFREAD_317"].Write(value);
                this.raiseEvent(nameof(PFREAD_317));
            }
        }

        /// <summary>
        /// Entry "PFREAD_318"; the event name and key are both "PFREAD_318" and must stay in step
        /// for consumers.
        /// </summary>
        public float PFREAD_318
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_318"].Read());
            }
            set
            {
                model.Test["PFREAD_318"].Write(value);
                this.raiseEvent(nameof(PFREAD_318));
            }
        }

        /// <summary>
        /// Entry "PFREAD_319"; an integer 13 from Read becomes the carriage-return character and is
        /// returned as 13f.
        /// </summary>
        public float PFREAD_319
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_319"].Read());
            }
            set
            {
                model.Test["PFREAD_319"].Write(value);
                this.raiseEvent(nameof(PFREAD_319));
            }
        }

        /// <summary>
        /// Entry "PFREAD_320"; every get converts anew, so a changed entry shows up on the next
        /// read.
        /// </summary>
        public float PFREAD_320
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_320"].Read());
            }
            set
            {
                model.Test["PFREAD_320"].Write(value);
                this.raiseEvent(nameof(PFREAD_320));
            }
        }

        /// <summary>
        /// Entry "PFREAD_321"; a long value outside 0 to 65535 from Read throws OverflowException.
        /// </summary>
        public float PFREAD_321
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_321"].Read());
            }
            set
            {
                model.Test["PFREAD_321"].Write(value);
                this.raiseEvent(nameof(PFREAD_321));
            }
        }

        /// <summary>
        /// Entry "PFREAD_322"; the setter returns only after both Write and raiseEvent complete.
        /// </summary>
        public float PFREAD_322
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_322"].Read());
            }
            set
            {
                model.Test["PFREAD_322"].Write(value);
                this.raiseEvent(nameof(PFREAD_322));
            }
        }

        /// <summary>
        /// Entry "PFREAD_323"; an integer 64 from Read becomes '@' and is returned as 64f.
        /// </summary>
        public float PFREAD_323
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_323"].Read());
            }
            set
            {
                model.Test["PFREAD_323"].Write(value);
                this.raiseEvent(nameof(PFREAD_323));
            }
        }

        /// <summary>
        /// Entry "PFREAD_324"; the getter's float is a char code, so comparisons against fractional
        /// thresholds act on whole numbers.
        /// </summary>
        public float PFREAD_324
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_324"].Read());
            }
            set
            {
                model.Test["PFREAD_324"].Write(value);
                this.raiseEvent(nameof(PFREAD_324));
            }
        }

        /// <summary>
        /// Entry "PFREAD_325"; an exception in raiseEvent surfaces to the caller after Write has
        /// already happened.
        /// </summary>
        public float PFREAD_325
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_325"].Read());
            }
            set
            {
                model.Test["PFREAD_325"].Write(value);
                this.raiseEvent(nameof(PFREAD_325));
            }
        }

        /// <summary>
        /// Entry "PFREAD_326"; a one-character string "z" from Read comes back as 122f.
        /// </summary>
        public float PFREAD_326
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_326"].Read());
            }
            set
            {
                model.Test["PFREAD_326"].Write(value);
                this.raiseEvent(nameof(PFREAD_326));
            }
        }

        /// <summary>
        /// Entry "PFREAD_327"; an integer 1000 from Read becomes U+03E8 and is returned as 1000f.
        /// </summary>
        public float PFREAD_327
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_327"].Read());
            }
            set
            {
                model.Test["PFREAD_327"].Write(value);
                this.raiseEvent(nameof(PFREAD_327));
            }
        }

        /// <summary>
        /// Entry "PFREAD_328"; setting the property twice writes twice and raises two events.
        /// </summary>
        public float PFREAD_328
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_328"].Read());
            }
            set
            {
                model.Test["PFREAD_328"].Write(value);
                this.raiseEvent(nameof(PFREAD_328));
            }
        }

        /// <summary>
        /// Entry "PFREAD_329"; a bool from Read throws InvalidCastException in Convert.ToChar.
        /// </summary>
        public float PFREAD_329
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_329"].Read());
            }
            set
            {
                model.Test["PFREAD_329"].Write(value);
                this.raiseEvent(nameof(PFREAD_329));
            }
        }

        /// <summary>
        /// Entry "PFREAD_330"; the property name string for listeners is fixed at compile time by
        /// nameof.
        /// </summary>
        public float PFREAD_330
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_330"].Read());
            }
            set
            {
                model.Test["PFREAD_330"].Write(value);
                this.raiseEvent(nameof(PFREAD_330));
            }
        }

        /// <summary>
        /// Entry "PFREAD_331"; an integer 33 from Read becomes '!' and is returned as 33f.
        /// </summary>
        public float PFREAD_331
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_331"].Read());
            }
            set
            {
                model.Test["PFREAD_331"].Write(value);
                this.raiseEvent(nameof(PFREAD_331));
            }
        }

        /// <summary>
        /// Entry "PFREAD_332"; the getter returns no cached or default value when Read throws; the
        /// exception propagates.
        /// </summary>
        public float PFREAD_332
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_332"].Read());
            }
            set
            {
                model.Test["PFREAD_332"].Write(value);
                this.raiseEvent(nameof(PFREAD_332));
            }
        }

        /// <summary>
        /// Entry "PFREAD_333"; a one-character string "!" from Read comes back as 33f.
        /// </summary>
        public float PFREAD_333
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_333"].Read());
            }
            set
            {
                model.Test["PFREAD_333"].Write(value);
                this.raiseEvent(nameof(PFREAD_333));
            }
        }

        /// <summary>
        /// Entry "PFREAD_334"; Write runs with the caller's float exactly, including values above
        /// 65535.
        /// </summary>
        public float PFREAD_334
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_334"].Read());
            }
            set
            {
                model.Test["PFREAD_334"].Write(value);
                this.raiseEvent(nameof(PFREAD_334));
            }
        }

        /// <summary>
        /// Entry "PFREAD_335"; an integer 8364 from Read becomes U+20AC and is returned as 8364f.
        /// </summary>
        public float PFREAD_335
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_335"].Read());
            }
            set
            {
                model.Test["PFREAD_335"].Write(value);
                this.raiseEvent(nameof(PFREAD_335));
            }
        }

        /// <summary>
        /// Entry "PFREAD_336"; the only state touched here is the "PFREAD_336" entry in model.Test.
        /// </summary>
        public float PFREAD_336
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_336"].Read());
            }
            set
            {
                model.Test["PFREAD_336"].Write(value);
                this.raiseEvent(nameof(PFREAD_336));
            }
        }

        /// <summary>
        /// Entry "PFREAD_337"; a short of -5 from Read throws OverflowException in Convert.ToChar.
        /// </summary>
        public float PFREAD_337
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_337"].Read());
            }
            set
            {
                model.Test["PFREAD_337"].Write(value);
                this.raiseEvent(nameof(PFREAD_337));
            }
        }

        /// <summary>
        /// Entry "PFREAD_338"; notifications name the property, so a view bound to it re-reads
        /// through the getter.
        /// </summary>
        public float PFREAD_338
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_338"].Read());
            }
            set
            {
                model.Test["PFREAD_338"].Write(value);
                this.raiseEvent(nameof(PFREAD_338));
            }
        }

        /// <summary>
        /// Entry "PFREAD_339"; an integer 50 from Read becomes '2' and is returned as 50f.
        /// </summary>
        public float PFREAD_339
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_339"].Read());
            }
            set
            {
                model.Test["PFREAD_339"].Write(value);
                this.raiseEvent(nameof(PFREAD_339));
            }
        }

        /// <summary>
        /// Entry "PFREAD_340"; setting 65536 passes it to Write, though the getter cannot return a
        /// value that high.
        /// </summary>
        public float PFREAD_340
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_340"].Read());
            }
            set
            {
                model.Test["PFREAD_340"].Write(value);
                this.raiseEvent(nameof(PFREAD_340));
            }
        }

        /// <summary>
        /// Entry "PFREAD_341"; a one-character string "1" from Read comes back as 49f.
        /// </summary>
        public float PFREAD_341
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_341"].Read());
            }
            set
            {
                model.Test["PFREAD_341"].Write(value);
                this.raiseEvent(nameof(PFREAD_341));
            }
        }

        /// <summary>
        /// Entry "PFREAD_342"; the event goes out for this property alone, not for its neighbours.
        /// </summary>
        public float PFREAD_342
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_342"].Read());
            }
            set
            {
                model.Test["PFREAD_342"].Write(value);
                this.raiseEvent(nameof(PFREAD_342));
            }
        }

        /// <summary>
        /// Entry "PFREAD_343"; an integer 100 from Read becomes 'd' and is returned as 100f.
        /// </summary>
        public float PFREAD_343
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_343"].Read());
            }
            set
            {
                model.Test["PFREAD_343"].Write(value);
                this.raiseEvent(nameof(PFREAD_343));
            }
        }

        /// <summary>
        /// Entry "PFREAD_344"; the getter performs no range mapping; the char code is the result.
        /// </summary>
        public float PFREAD_344
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_344"].Read());
            }
            set
            {
                model.Test["PFREAD_344"].Write(value);
                this.raiseEvent(nameof(PFREAD_344));
            }
        }

        /// <summary>
        /// Entry "PFREAD_345"; a failed Write means listeners of "PFREAD_345" hear nothing.
        /// </summary>
        public float PFREAD_345
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_345"].Read());
            }
            set
            {
                model.Test["PFREAD_345"].Write(value);
                this.raiseEvent(nameof(PFREAD_345));
            }
        }

        /// <summary>
        /// Entry "PFREAD_346"; an integer 9 from Read becomes the tab character and is returned as
        /// 9f.
        /// </summary>
        public float PFREAD_346
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_346"].Read());
            }
            set
            {
                model.Test["PFREAD_346"].Write(value);
                this.raiseEvent(nameof(PFREAD_346));
            }
        }

        /// <summary>
        /// Entry "PFREAD_347"; a two-character string from Read throws FormatException in
        /// Convert.ToChar.
        /// </summary>
        public float PFREAD_347
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_347"].Read());
            }
            set
            {
                model.Test["PFREAD_347"].Write(value);
                this.raiseEvent(nameof(PFREAD_347));
            }
        }

        /// <summary>
        /// Entry "PFREAD_348"; key lookup and nameof must both change if this property is renamed
        /// and rebound.
        /// </summary>
        public float PFREAD_348
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_348"].Read());
            }
            set
            {
                model.Test["PFREAD_348"].Write(value);
                this.raiseEvent(nameof(PFREAD_348));
            }
        }

        /// <summary>
        /// Entry "PFREAD_349"; an integer 349 from Read becomes U+015D and is returned as 349f.
        /// </summary>
        public float PFREAD_349
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_349"].Read());
            }
            set
            {
                model.Test["PFREAD_349"].Write(value);
                this.raiseEvent(nameof(PFREAD_349));
            }
        }

        /// <summary>
        /// Entry "PFREAD_350"; the get path has no side effects besides the Read call.
        /// </summary>
        public float PFREAD_350
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_350"].Read());
            }
            set
            {
                model.Test["PFREAD_350"].Write(value);
                this.raiseEvent(nameof(PFREAD_350));
            }
        }

        /// <summary>
        /// Entry "PFREAD_351"; a one-character string "@" from Read comes back as 64f.
        /// </summary>
        public float PFREAD_351
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_351"].Read());
            }
            set
            {
                model.Test["PFREAD_351"].Write(value);
                this.raiseEvent(nameof(PFREAD_351));
            }
        }

        /// <summary>
        /// Entry "PFREAD_352"; setting -1 writes -1, though the getter only returns values from 0
        /// upward.
        /// </summary>
        public float PFREAD_352
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_352"].Read());
            }
            set
            {
                model.Test["PFREAD_352"].Write(value);
                this.raiseEvent(nameof(PFREAD_352));
            }
        }

        /// <summary>
        /// Entry "PFREAD_353"; an integer 20000 from Read becomes U+4E20 and is returned as 20000f.
        /// </summary>
        public float PFREAD_353
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_353"].Read());
            }
            set
            {
                model.Test["PFREAD_353"].Write(value);
                this.raiseEvent(nameof(PFREAD_353));
            }
        }

        /// <summary>
        /// Entry "PFREAD_354"; a double 65.0 from Read throws InvalidCastException rather than
        /// yielding 65f.
        /// </summary>
        public float PFREAD_354
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_354"].Read());
            }
            set
            {
                model.Test["PFREAD_354"].Write(value);
                this.raiseEvent(nameof(PFREAD_354));
            }
        }

        /// <summary>
        /// Entry "PFREAD_355"; raiseEvent receives "PFREAD_355" once per assignment.
        /// </summary>
        public float PFREAD_355
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_355"].Read());
            }
            set
            {
                model.Test["PFREAD_355"].Write(value);
                this.raiseEvent(nameof(PFREAD_355));
            }
        }

        /// <summary>
        /// Entry "PFREAD_356"; an integer 1 from Read becomes U+0001 and is returned as 1f.
        /// </summary>
        public float PFREAD_356
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_356"].Read());
            }
            set
            {
                model.Test["PFREAD_356"].Write(value);
                this.raiseEvent(nameof(PFREAD_356));
            }
        }

        /// <summary>
        /// Entry "PFREAD_357"; the entry is addressed by string each time, with no reference held
        /// between calls.
        /// </summary>
        public float PFREAD_357
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_357"].Read());
            }
            set
            {
                model.Test["PFREAD_357"].Write(value);
                this.raiseEvent(nameof(PFREAD_357));
            }
        }

        /// <summary>
        /// Entry "PFREAD_358"; a one-character string "d" from Read comes back as 100f.
        /// </summary>
        public float PFREAD_358
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_358"].Read());
            }
            set
            {
                model.Test["PFREAD_358"].Write(value);
                this.raiseEvent(nameof(PFREAD_358));
            }
        }

        /// <summary>
        /// Entry "PFREAD_359"; an integer 65 from Read yields 65f, the same as the string "A"
        /// would.
        /// </summary>
        public float PFREAD_359
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_359"].Read());
            }
            set
            {
                model.Test["PFREAD_359"].Write(value);
                this.raiseEvent(nameof(PFREAD_359));
            }
        }

        /// <summary>
        /// Entry "PFREAD_360"; every assignment raises the event, whether or not the value changed.
        /// </summary>
        public float PFREAD_360
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_360"].Read());
            }
            set
            {
                model.Test["PFREAD_360"].Write(value);
                this.raiseEvent(nameof(PFREAD_360));
            }
        }

        /// <summary>
        /// Entry "PFREAD_361"; an integer 360 from Read becomes U+0168 and is returned as 360f.
        /// </summary>
        public float PFREAD_361
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_361"].Read());
            }
            set
            {
                model.Test["PFREAD_361"].Write(value);
                this.raiseEvent(nameof(PFREAD_361));
            }
        }

        /// <summary>
        /// Entry "PFREAD_362"; a negative long from Read throws OverflowException in
        /// Convert.ToChar.
        /// </summary>
        public float PFREAD_362
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_362"].Read());
            }
            set
            {
                model.Test["PFREAD_362"].Write(value);
                this.raiseEvent(nameof(PFREAD_362));
            }
        }

        /// <summary>
        /// Entry "PFREAD_363"; the setter's write precedes notification, so handlers observe the
        /// updated entry.
        /// </summary>
        public float PFREAD_363
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_363"].Read());
            }
            set
            {
                model.Test["PFREAD_363"].Write(value);
                this.raiseEvent(nameof(PFREAD_363));
            }
        }

        /// <summary>
        /// Entry "PFREAD_364"; an integer 43 from Read becomes '+' and is returned as 43f.
        /// </summary>
        public float PFREAD_364
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_364"].Read());
            }
            set
            {
                model.Test["PFREAD_364"].Write(value);
                this.raiseEvent(nameof(PFREAD_364));
            }
        }

        /// <summary>
        /// Entry "PFREAD_365"; a one-character string "+" from Read comes back as 43f.
        /// </summary>
        public float PFREAD_365
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_365"].Read());
            }
            set
            {
                model.Test["PFREAD_365"].Write(value);
                this.raiseEvent(nameof(PFREAD_365));
            }
        }

        /// <summary>
        /// Entry "PFREAD_366"; the getter's output has no fractional part and no negative values.
        /// </summary>
        public float PFREAD_366
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_366"].Read());
            }
            set
            {
                model.Test["PFREAD_366"].Write(value);
                this.raiseEvent(nameof(PFREAD_366));
            }
        }

        /// <summary>
        /// Entry "PFREAD_367"; an integer 500 from Read becomes U+01F4 and is returned as 500f.
        /// </summary>
        public float PFREAD_367
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_367"].Read());
            }
            set
            {
                model.Test["PFREAD_367"].Write(value);
                this.raiseEvent(nameof(PFREAD_367));
            }
        }

        /// <summary>
        /// Entry "PFREAD_368"; a float from Read throws InvalidCastException in Convert.ToChar.
        /// </summary>
        public float PFREAD_368
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_368"].Read());
            }
            set
            {
                model.Test["PFREAD_368"].Write(value);
                this.raiseEvent(nameof(PFREAD_368));
            }
        }

        /// <summary>
        /// Entry "PFREAD_369"; the event name "PFREAD_369" comes from nameof and matches the key
        /// literal.
        /// </summary>
        public float PFREAD_369
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_369"].Read());
            }
            set
            {
                model.Test["PFREAD_369"].Write(value);
                this.raiseEvent(nameof(PFREAD_369));
            }
        }

        /// <summary>
        /// Entry "PFREAD_370"; an integer 45 from Read becomes '-' and is returned as 45f.
        /// </summary>
        public float PFREAD_370
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_370"].Read());
            }
            set
            {
                model.Test["PFREAD_370"].Write(value);
                this.raiseEvent(nameof(PFREAD_370));
            }
        }

        /// <summary>
        /// Entry "PFREAD_371"; assigning a value outside 0 to 65535 still reaches Write and still
        /// notifies.
        /// </summary>
        public float PFREAD_371
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_371"].Read());
            }
            set
            {
                model.Test["PFREAD_371"].Write(value);
                this.raiseEvent(nameof(PFREAD_371));
            }
        }

        /// <summary>
        /// Entry "PFREAD_372"; a one-character string "-" from Read comes back as 45f.
        /// </summary>
        public float PFREAD_372
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_372"].Read());
            }
            set
            {
                model.Test["PFREAD_372"].Write(value);
                this.raiseEvent(nameof(PFREAD_372));
            }
        }

        /// <summary>
        /// Entry "PFREAD_373"; an integer 999 from Read becomes U+03E7 and is returned as 999f.
        /// </summary>
        public float PFREAD_373
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_373"].Read());
            }
            set
            {
                model.Test["PFREAD_373"].Write(value);
                this.raiseEvent(nameof(PFREAD_373));
            }
        }

        /// <summary>
        /// Entry "PFREAD_374"; the getter never writes to the entry, and the setter never reads it.
        /// </summary>
        public float PFREAD_374
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_374"].Read());
            }
            set
            {
                model.Test["PFREAD_374"].Write(value);
                this.raiseEvent(nameof(PFREAD_374));
            }
        }

        /// <summary>
        /// Entry "PFREAD_375"; an integer 66000 from Read throws OverflowException before any value
        /// is returned.
        /// </summary>
        public float PFREAD_375
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_375"].Read());
            }
            set
            {
                model.Test["PFREAD_375"].Write(value);
                this.raiseEvent(nameof(PFREAD_375));
            }
        }

        /// <summary>
        /// Entry "PFREAD_376"; listeners cannot tell from the event whether the stored value
        /// actually changed.
        /// </summary>
        public float PFREAD_376
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_376"].Read());
            }
            set
            {
                model.Test["PFREAD_376"].Write(value);
                this.raiseEvent(nameof(PFREAD_376));
            }
        }

        /// <summary>
        /// Entry "PFREAD_377"; an integer 120 from Read becomes 'x' and is returned as 120f.
        /// </summary>
        public float PFREAD_377
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_377"].Read());
            }
            set
            {
                model.Test["PFREAD_377"].Write(value);
                this.raiseEvent(nameof(PFREAD_377));
            }
        }

        /// <summary>
        /// Entry "PFREAD_378"; a one-character string "x" from Read comes back as 120f.
        /// </summary>
        public float PFREAD_378
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_378"].Read());
            }
            set
            {
                model.Test["PFREAD_378"].Write(value);
                this.raiseEvent(nameof(PFREAD_378));
            }
        }

        /// <summary>
        /// Entry "PFREAD_379"; setting 3.25 passes 3.25 to Write, while later gets return whole
        /// numbers only.
        /// </summary>
        public float PFREAD_379
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_379"].Read());
            }
            set
            {
                model.Test["PFREAD_379"].Write(value);
                this.raiseEvent(nameof(PFREAD_379));
            }
        }

        /// <summary>
        /// Entry "PFREAD_380"; an integer 380 from Read becomes U+017C and is returned as 380f.
        /// </summary>
        public float PFREAD_380
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_380"].Read());
            }
            set
            {
                model.Test["PFREAD_380"].Write(value);
                this.raiseEvent(nameof(PFREAD_380));
            }
        }

        /// <summary>
        /// Entry "PFREAD_381"; a multi-character string from Read throws FormatException instead of
        /// using its first character.
        /// </summary>
        public float PFREAD_381
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_381"].Read());
            }
            set
            {
                model.Test["PFREAD_381"].Write(value);
                this.raiseEvent(nameof(PFREAD_381));
            }
        }

        /// <summary>
        /// Entry "PFREAD_382", the last in this run; it reads, converts, writes and notifies
        /// exactly like the properties above.
        /// </summary>
        public float PFREAD_382
        {
            get
            {
                // An integer 55 read here becomes '7' and is returned as 55f, matching what the
                // string "7" would give.
                return Convert.ToChar(model.Test["PFREAD_382"].Read());
            }
            set
            {
                model.Test["PFREAD_382"].Write(value);
                // Called after Write with "PFREAD_382"; as everywhere in this file, a Write that
                // throws skips this notification.
                this.raiseEvent(nameof(PFREAD_382));
            }
        }
    }
}
