/*
 * Exposes the model.Test entries keyed MBREAD_305 through MBREAD_430 as float properties of the
 * partial ZKEYHW3Model, one property per key and 126 in all. Each getter calls Read on its entry,
 * passes the result through Convert.ToChar, and lets C# widen that char to float, so a read can
 * only yield a whole number from 0 to 65535. Each setter hands the float to Write on the same
 * entry and then calls raiseEvent with the property's own name. The properties keep no state of
 * their own: all storage goes through model.Test. The only ordering rule is inside each setter,
 * where the write always comes before the event.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

        /// <summary>
        /// Reads and writes the model.Test entry keyed MBREAD_305; the same string is also the name
        /// passed to raiseEvent.
        /// </summary>
        public float MBREAD_305
        {
            // Convert.ToChar always returns a char, and C# converts char to float implicitly, so
            // the value is the UTF-16 code unit as a number: a stored 'A' reads back as 65f. Every
            // value from 0 to 65535 is exact in a float, because floats hold all integers up to
            // 2^24 without rounding. Read is called again on each get, and nothing is cached here.
            get { return Convert.ToChar(model.Test["MBREAD_305"].Read()); }
            set
            {
                // The float goes to Write unchanged: this setter checks no range and does no
                // rounding, so NaN, negatives and fractions all reach the entry as given.
                this.model.Test["MBREAD_305"].Write(value);
                // The event is raised only after Write returns, so a handler that reads MBREAD_305
                // back sees the stored entry. If Write throws, this line never runs and no event
                // is raised.
                this.raiseEvent("MBREAD_305");
            }
        }
        /// <summary>
        /// MBREAD_306 follows the same pattern: the key string and the event name must stay
        /// identical, or the event will name a different entry from the one written.
        /// </summary>
        public float MBREAD_306
        {
            // A stored '0' comes back from MBREAD_306 as 48f, because the char's code unit becomes
            // the float.
            get { return Convert.ToChar(model.Test["MBREAD_306"].Read()); }
            set
            {
                this.model.Test["MBREAD_306"].Write(value);
                this.raiseEvent("MBREAD_306");
            }
        }
        /// <summary>
        /// MBREAD_307 raises its event on every assignment, even when the new value equals the old
        /// one, because the setter makes no comparison.
        /// </summary>
        public float MBREAD_307
        {
            get { return Convert.ToChar(model.Test["MBREAD_307"].Read()); }
            set
            {
                this.model.Test["MBREAD_307"].Write(value);
                this.raiseEvent("MBREAD_307");
            }
        }
        /// <summary>
        /// Reads of MBREAD_308 can only give whole numbers, whatever fractional float a caller last
        /// assigned, since the getter passes through char.
        /// </summary>
        public float MBREAD_308
        {
            get { return Convert.ToChar(model.Test["MBREAD_308"].Read()); }
            set
            {
                this.model.Test["MBREAD_308"].Write(value);
                this.raiseEvent("MBREAD_308");
            }
        }
        /// <summary>
        /// For MBREAD_309, a stored space character reads as 32f and a stored '\0' as 0f.
        /// </summary>
        public float MBREAD_309
        {
            get { return Convert.ToChar(model.Test["MBREAD_309"].Read()); }
            set
            {
                this.model.Test["MBREAD_309"].Write(value);
                this.raiseEvent("MBREAD_309");
            }
        }
        /// <summary>
        /// MBREAD_310 writes first and raises afterward; swapping those two lines would let
        /// handlers read the previous entry.
        /// </summary>
        public float MBREAD_310
        {
            get { return Convert.ToChar(model.Test["MBREAD_310"].Read()); }
            set
            {
                this.model.Test["MBREAD_310"].Write(value);
                this.raiseEvent("MBREAD_310");
            }
        }
        /// <summary>
        /// The entry MBREAD_311 is looked up by string on every access, both when reading and when
        /// writing.
        /// </summary>
        public float MBREAD_311
        {
            get { return Convert.ToChar(model.Test["MBREAD_311"].Read()); }
            set
            {
                this.model.Test["MBREAD_311"].Write(value);
                this.raiseEvent("MBREAD_311");
            }
        }
        /// <summary>
        /// Convert.ToChar throws on numeric input outside 0 to 65535, so MBREAD_312 reads only
        /// succeed when Read returns something that fits in a char.
        /// </summary>
        public float MBREAD_312
        {
            get { return Convert.ToChar(model.Test["MBREAD_312"].Read()); }
            set
            {
                this.model.Test["MBREAD_312"].Write(value);
                this.raiseEvent("MBREAD_312");
            }
        }
        /// <summary>
        /// MBREAD_313 passes any assigned float, including negative ones, straight to Write without
        /// clamping.
        /// </summary>
        public float MBREAD_313
        {
            get { return Convert.ToChar(model.Test["MBREAD_313"].Read()); }
            set
            {
                this.model.Test["MBREAD_313"].Write(value);
                this.raiseEvent("MBREAD_313");
            }
        }
        /// <summary>
        /// A stored 'z' reads from MBREAD_314 as 122f, the char's code point widened to float.
        /// </summary>
        public float MBREAD_314
        {
            get { return Convert.ToChar(model.Test["MBREAD_314"].Read()); }
            set
            {
                this.model.Test["MBREAD_314"].Write(value);
                this.raiseEvent("MBREAD_314");
            }
        }
        /// <summary>
        /// If Write on MBREAD_315 fails with an exception, raiseEvent is skipped for that
        /// assignment.
        /// </summary>
        public float MBREAD_315
        {
            get { return Convert.ToChar(model.Test["MBREAD_315"].Read()); }
            set
            {
                this.model.Test["MBREAD_315"].Write(value);
                this.raiseEvent("MBREAD_315");
            }
        }
        /// <summary>
        /// MBREAD_316 keeps its key and its event name in one literal each; renaming the property
        /// means editing both strings and the identifier together.
        /// </summary>
        public float MBREAD_316
        {
            get { return Convert.ToChar(model.Test["MBREAD_316"].Read()); }
            set
            {
                this.model.Test["MBREAD_316"].Write(value);
                this.raiseEvent("MBREAD_316");
            }
        }
        /// <summary>
        /// Each get of MBREAD_317 goes back to the entry, so two consecutive reads can differ if
        /// the entry changes between them.
        /// </summary>
        public float MBREAD_317
        {
            get { return Convert.ToChar(model.Test["MBREAD_317"].Read()); }
            set
            {
                this.model.Test["MBREAD_317"].Write(value);
                this.raiseEvent("MBREAD_317");
            }
        }
        /// <summary>
        /// The largest value MBREAD_318 can return is 65535f, which is char.MaxValue after
        /// widening.
        /// </summary>
        public float MBREAD_318
        {
            get { return Convert.ToChar(model.Test["MBREAD_318"].Read()); }
            set
            {
                this.model.Test["MBREAD_318"].Write(value);
                this.raiseEvent("MBREAD_318");
            }
        }
        /// <summary>
        /// Assigning MBREAD_319 twice with the same float raises two events, one per assignment.
        /// </summary>
        public float MBREAD_319
        {
            get { return Convert.ToChar(model.Test["MBREAD_319"].Read()); }
            set
            {
                this.model.Test["MBREAD_319"].Write(value);
                this.raiseEvent("MBREAD_319");
            }
        }
        /// <summary>
        /// MBREAD_320 reads a stored '9' as 57f, because digits map to their code points and not to
        /// their numeric meaning.
        /// </summary>
        public float MBREAD_320
        {
            get { return Convert.ToChar(model.Test["MBREAD_320"].Read()); }
            set
            {
                this.model.Test["MBREAD_320"].Write(value);
                this.raiseEvent("MBREAD_320");
            }
        }
        /// <summary>
        /// The setter of MBREAD_321 gives no guarantee that the value it writes is the one the
        /// getter returns, since reads always go through the char conversion.
        /// </summary>
        public float MBREAD_321
        {
            get { return Convert.ToChar(model.Test["MBREAD_321"].Read()); }
            set
            {
                this.model.Test["MBREAD_321"].Write(value);
                this.raiseEvent("MBREAD_321");
            }
        }
        /// <summary>
        /// MBREAD_322 is bound to its own entry only; no property here touches a neighbouring key.
        /// </summary>
        public float MBREAD_322
        {
            get { return Convert.ToChar(model.Test["MBREAD_322"].Read()); }
            set
            {
                this.model.Test["MBREAD_322"].Write(value);
                this.raiseEvent("MBREAD_322");
            }
        }
        /// <summary>
        /// The event for MBREAD_323 carries the property name as a string, and that string matches
        /// the identifier exactly.
        /// </summary>
        public float MBREAD_323
        {
            get { return Convert.ToChar(model.Test["MBREAD_323"].Read()); }
            set
            {
                this.model.Test["MBREAD_323"].Write(value);
                this.raiseEvent("MBREAD_323");
            }
        }
        /// <summary>
        /// For MBREAD_324, a stored 'a' reads as 97f and a stored 'A' as 65f, so case differences
        /// show up as different numbers.
        /// </summary>
        public float MBREAD_324
        {
            get { return Convert.ToChar(model.Test["MBREAD_324"].Read()); }
            set
            {
                this.model.Test["MBREAD_324"].Write(value);
                this.raiseEvent("MBREAD_324");
            }
        }
        /// <summary>
        /// MBREAD_325 runs Write before raiseEvent, which keeps event handlers from observing a
        /// stale entry.
        /// </summary>
        public float MBREAD_325
        {
            get { return Convert.ToChar(model.Test["MBREAD_325"].Read()); }
            set
            {
                this.model.Test["MBREAD_325"].Write(value);
                this.raiseEvent("MBREAD_325");
            }
        }
        /// <summary>
        /// Float NaN assigned to MBREAD_326 reaches Write unchanged; the setter does not filter it.
        /// </summary>
        public float MBREAD_326
        {
            get { return Convert.ToChar(model.Test["MBREAD_326"].Read()); }
            set
            {
                this.model.Test["MBREAD_326"].Write(value);
                this.raiseEvent("MBREAD_326");
            }
        }
        /// <summary>
        /// The minimum that MBREAD_327 can return is 0f, from char '\0'.
        /// </summary>
        public float MBREAD_327
        {
            get { return Convert.ToChar(model.Test["MBREAD_327"].Read()); }
            set
            {
                this.model.Test["MBREAD_327"].Write(value);
                this.raiseEvent("MBREAD_327");
            }
        }
        /// <summary>
        /// Because the getter narrows to char, the MBREAD_328 property never reports negative
        /// values.
        /// </summary>
        public float MBREAD_328
        {
            get { return Convert.ToChar(model.Test["MBREAD_328"].Read()); }
            set
            {
                this.model.Test["MBREAD_328"].Write(value);
                this.raiseEvent("MBREAD_328");
            }
        }
        /// <summary>
        /// The getter of MBREAD_329 performs one Read and one conversion per access, with nothing
        /// kept in a field.
        /// </summary>
        public float MBREAD_329
        {
            get { return Convert.ToChar(model.Test["MBREAD_329"].Read()); }
            set
            {
                this.model.Test["MBREAD_329"].Write(value);
                this.raiseEvent("MBREAD_329");
            }
        }
        /// <summary>
        /// MBREAD_330 raises its change event unconditionally after a successful write.
        /// </summary>
        public float MBREAD_330
        {
            get { return Convert.ToChar(model.Test["MBREAD_330"].Read()); }
            set
            {
                this.model.Test["MBREAD_330"].Write(value);
                this.raiseEvent("MBREAD_330");
            }
        }
        /// <summary>
        /// A stored '~' comes out of MBREAD_331 as 126f.
        /// </summary>
        public float MBREAD_331
        {
            get { return Convert.ToChar(model.Test["MBREAD_331"].Read()); }
            set
            {
                this.model.Test["MBREAD_331"].Write(value);
                this.raiseEvent("MBREAD_331");
            }
        }
        /// <summary>
        /// The MBREAD_332 key appears twice in the setter, once for the lookup and once for the
        /// event, and both copies must match.
        /// </summary>
        public float MBREAD_332
        {
            get { return Convert.ToChar(model.Test["MBREAD_332"].Read()); }
            set
            {
                this.model.Test["MBREAD_332"].Write(value);
                this.raiseEvent("MBREAD_332");
            }
        }
        /// <summary>
        /// Exceptions from Read or from Convert.ToChar propagate out of the MBREAD_333 getter;
        /// nothing here catches them.
        /// </summary>
        public float MBREAD_333
        {
            get { return Convert.ToChar(model.Test["MBREAD_333"].Read()); }
            set
            {
                this.model.Test["MBREAD_333"].Write(value);
                this.raiseEvent("MBREAD_333");
            }
        }
        /// <summary>
        /// MBREAD_334 accepts fractional floats on assignment, but its reads return only integers.
        /// </summary>
        public float MBREAD_334
        {
            get { return Convert.ToChar(model.Test["MBREAD_334"].Read()); }
            set
            {
                this.model.Test["MBREAD_334"].Write(value);
                this.raiseEvent("MBREAD_334");
            }
        }
        /// <summary>
        /// Order matters in the MBREAD_335 setter: the entry is updated first, and only then is the
        /// change announced.
        /// </summary>
        public float MBREAD_335
        {
            get { return Convert.ToChar(model.Test["MBREAD_335"].Read()); }
            set
            {
                this.model.Test["MBREAD_335"].Write(value);
                this.raiseEvent("MBREAD_335");
            }
        }
        /// <summary>
        /// For MBREAD_336, a stored '1' reads back as 49f, not 1f.
        /// </summary>
        public float MBREAD_336
        {
            get { return Convert.ToChar(model.Test["MBREAD_336"].Read()); }
            set
            {
                this.model.Test["MBREAD_336"].Write(value);
                this.raiseEvent("MBREAD_336");
            }
        }
        /// <summary>
        /// The MBREAD_337 setter makes one Write call and one raiseEvent call per assignment, in
        /// that order.
        /// </summary>
        public float MBREAD_337
        {
            get { return Convert.ToChar(model.Test["MBREAD_337"].Read()); }
            set
            {
                this.model.Test["MBREAD_337"].Write(value);
                this.raiseEvent("MBREAD_337");
            }
        }
        /// <summary>
        /// Reads of MBREAD_338 cannot exceed 65535f, because they come from a 16-bit char.
        /// </summary>
        public float MBREAD_338
        {
            get { return Convert.ToChar(model.Test["MBREAD_338"].Read()); }
            set
            {
                this.model.Test["MBREAD_338"].Write(value);
                this.raiseEvent("MBREAD_338");
            }
        }
        /// <summary>
        /// Every assignment to MBREAD_339 notifies, whether or not the stored value actually
        /// changed.
        /// </summary>
        public float MBREAD_339
        {
            get { return Convert.ToChar(model.Test["MBREAD_339"].Read()); }
            set
            {
                this.model.Test["MBREAD_339"].Write(value);
                this.raiseEvent("MBREAD_339");
            }
        }
        /// <summary>
        /// The MBREAD_340 getter widens char to float losslessly, since 65535 is far below the 2^24
        /// limit for exact integers in a float.
        /// </summary>
        public float MBREAD_340
        {
            get { return Convert.ToChar(model.Test["MBREAD_340"].Read()); }
            set
            {
                this.model.Test["MBREAD_340"].Write(value);
                this.raiseEvent("MBREAD_340");
            }
        }
        /// <summary>
        /// A failed Write on MBREAD_341 leaves no event behind, because raiseEvent sits after it in
        /// sequence.
        /// </summary>
        public float MBREAD_341
        {
            get { return Convert.ToChar(model.Test["MBREAD_341"].Read()); }
            set
            {
                this.model.Test["MBREAD_341"].Write(value);
                this.raiseEvent("MBREAD_341");
            }
        }
        /// <summary>
        /// MBREAD_342 reads a stored 'B' as 66f, one more than 'A'.
        /// </summary>
        public float MBREAD_342
        {
            get { return Convert.ToChar(model.Test["MBREAD_342"].Read()); }
            set
            {
                this.model.Test["MBREAD_342"].Write(value);
                this.raiseEvent("MBREAD_342");
            }
        }
        /// <summary>
        /// The lookup key and the event name for MBREAD_343 are the same literal text.
        /// </summary>
        public float MBREAD_343
        {
            get { return Convert.ToChar(model.Test["MBREAD_343"].Read()); }
            set
            {
                this.model.Test["MBREAD_343"].Write(value);
                this.raiseEvent("MBREAD_343");
            }
        }
        /// <summary>
        /// The setter of MBREAD_344 passes the float on without conversion; only the getter
        /// converts.
        /// </summary>
        public float MBREAD_344
        {
            get { return Convert.ToChar(model.Test["MBREAD_344"].Read()); }
            set
            {
                this.model.Test["MBREAD_344"].Write(value);
                this.raiseEvent("MBREAD_344");
            }
        }
        /// <summary>
        /// MBREAD_345 holds no backing field, so its value lives only in the model.Test entry.
        /// </summary>
        public float MBREAD_345
        {
            get { return Convert.ToChar(model.Test["MBREAD_345"].Read()); }
            set
            {
                this.model.Test["MBREAD_345"].Write(value);
                this.raiseEvent("MBREAD_345");
            }
        }
        /// <summary>
        /// Assigning a negative float to MBREAD_346 is not rejected here; Write receives it as
        /// given.
        /// </summary>
        public float MBREAD_346
        {
            get { return Convert.ToChar(model.Test["MBREAD_346"].Read()); }
            set
            {
                this.model.Test["MBREAD_346"].Write(value);
                this.raiseEvent("MBREAD_346");
            }
        }
        /// <summary>
        /// A stored 'Z' reads from MBREAD_347 as 90f.
        /// </summary>
        public float MBREAD_347
        {
            get { return Convert.ToChar(model.Test["MBREAD_347"].Read()); }
            set
            {
                this.model.Test["MBREAD_347"].Write(value);
                this.raiseEvent("MBREAD_347");
            }
        }
        /// <summary>
        /// For MBREAD_348, the event fires only once Write has completed without throwing.
        /// </summary>
        public float MBREAD_348
        {
            get { return Convert.ToChar(model.Test["MBREAD_348"].Read()); }
            set
            {
                this.model.Test["MBREAD_348"].Write(value);
                this.raiseEvent("MBREAD_348");
            }
        }
        /// <summary>
        /// Convert.ToChar in the MBREAD_349 getter limits results to the char range, 0 to 65535.
        /// </summary>
        public float MBREAD_349
        {
            get { return Convert.ToChar(model.Test["MBREAD_349"].Read()); }
            set
            {
                this.model.Test["MBREAD_349"].Write(value);
                this.raiseEvent("MBREAD_349");
            }
        }
        /// <summary>
        /// MBREAD_350 raises its notification even when assigned the value it already holds.
        /// </summary>
        public float MBREAD_350
        {
            get { return Convert.ToChar(model.Test["MBREAD_350"].Read()); }
            set
            {
                this.model.Test["MBREAD_350"].Write(value);
                this.raiseEvent("MBREAD_350");
            }
        }
        /// <summary>
        /// Every read of MBREAD_351 reaches model.Test anew and returns whatever the entry holds at
        /// that moment.
        /// </summary>
        public float MBREAD_351
        {
            get { return Convert.ToChar(model.Test["MBREAD_351"].Read()); }
            set
            {
                this.model.Test["MBREAD_351"].Write(value);
                this.raiseEvent("MBREAD_351");
            }
        }
        /// <summary>
        /// MBREAD_352 uses its key string both to address the entry and to name the change.
        /// </summary>
        public float MBREAD_352
        {
            get { return Convert.ToChar(model.Test["MBREAD_352"].Read()); }
            set
            {
                this.model.Test["MBREAD_352"].Write(value);
                this.raiseEvent("MBREAD_352");
            }
        }
        /// <summary>
        /// A stored '\n' reads from MBREAD_353 as 10f.
        /// </summary>
        public float MBREAD_353
        {
            get { return Convert.ToChar(model.Test["MBREAD_353"].Read()); }
            set
            {
                this.model.Test["MBREAD_353"].Write(value);
                this.raiseEvent("MBREAD_353");
            }
        }
        /// <summary>
        /// Write on MBREAD_354 runs before the event so that listeners reading back see the new
        /// entry.
        /// </summary>
        public float MBREAD_354
        {
            get { return Convert.ToChar(model.Test["MBREAD_354"].Read()); }
            set
            {
                this.model.Test["MBREAD_354"].Write(value);
                this.raiseEvent("MBREAD_354");
            }
        }
        /// <summary>
        /// The MBREAD_355 getter's result is always integral, because char has no fractional part.
        /// </summary>
        public float MBREAD_355
        {
            get { return Convert.ToChar(model.Test["MBREAD_355"].Read()); }
            set
            {
                this.model.Test["MBREAD_355"].Write(value);
                this.raiseEvent("MBREAD_355");
            }
        }
        /// <summary>
        /// No range check guards MBREAD_356 assignments; out-of-range floats go straight to Write.
        /// </summary>
        public float MBREAD_356
        {
            get { return Convert.ToChar(model.Test["MBREAD_356"].Read()); }
            set
            {
                this.model.Test["MBREAD_356"].Write(value);
                this.raiseEvent("MBREAD_356");
            }
        }
        /// <summary>
        /// MBREAD_357 maps a stored '5' to 53f, its code point widened to float.
        /// </summary>
        public float MBREAD_357
        {
            get { return Convert.ToChar(model.Test["MBREAD_357"].Read()); }
            set
            {
                this.model.Test["MBREAD_357"].Write(value);
                this.raiseEvent("MBREAD_357");
            }
        }
        /// <summary>
        /// If Write for MBREAD_358 throws, the exception leaves the setter and no event is raised.
        /// </summary>
        public float MBREAD_358
        {
            get { return Convert.ToChar(model.Test["MBREAD_358"].Read()); }
            set
            {
                this.model.Test["MBREAD_358"].Write(value);
                this.raiseEvent("MBREAD_358");
            }
        }
        /// <summary>
        /// MBREAD_359 shares nothing with the other properties beyond the model.Test collection
        /// they all use.
        /// </summary>
        public float MBREAD_359
        {
            get { return Convert.ToChar(model.Test["MBREAD_359"].Read()); }
            set
            {
                this.model.Test["MBREAD_359"].Write(value);
                this.raiseEvent("MBREAD_359");
            }
        }
        /// <summary>
        /// A read of MBREAD_360 widens the converted char to float; even the top value, 65535,
        /// stays exact.
        /// </summary>
        public float MBREAD_360
        {
            get { return Convert.ToChar(model.Test["MBREAD_360"].Read()); }
            set
            {
                this.model.Test["MBREAD_360"].Write(value);
                this.raiseEvent("MBREAD_360");
            }
        }
        /// <summary>
        /// MBREAD_361 announces every assignment, with no comparison against the earlier value.
        /// </summary>
        public float MBREAD_361
        {
            get { return Convert.ToChar(model.Test["MBREAD_361"].Read()); }
            set
            {
                this.model.Test["MBREAD_361"].Write(value);
                this.raiseEvent("MBREAD_361");
            }
        }
        /// <summary>
        /// The property name passed for MBREAD_362 is the same literal as its entry key.
        /// </summary>
        public float MBREAD_362
        {
            get { return Convert.ToChar(model.Test["MBREAD_362"].Read()); }
            set
            {
                this.model.Test["MBREAD_362"].Write(value);
                this.raiseEvent("MBREAD_362");
            }
        }
        /// <summary>
        /// A stored '@' reads as 64f through MBREAD_363.
        /// </summary>
        public float MBREAD_363
        {
            get { return Convert.ToChar(model.Test["MBREAD_363"].Read()); }
            set
            {
                this.model.Test["MBREAD_363"].Write(value);
                this.raiseEvent("MBREAD_363");
            }
        }
        /// <summary>
        /// The MBREAD_364 setter does its write and then its notification; neither step is skipped
        /// on a repeated value.
        /// </summary>
        public float MBREAD_364
        {
            get { return Convert.ToChar(model.Test["MBREAD_364"].Read()); }
            set
            {
                this.model.Test["MBREAD_364"].Write(value);
                this.raiseEvent("MBREAD_364");
            }
        }
        /// <summary>
        /// Conversion failures in Convert.ToChar surface to the caller of the MBREAD_365 getter
        /// unchanged.
        /// </summary>
        public float MBREAD_365
        {
            get { return Convert.ToChar(model.Test["MBREAD_365"].Read()); }
            set
            {
                this.model.Test["MBREAD_365"].Write(value);
                this.raiseEvent("MBREAD_365");
            }
        }
        /// <summary>
        /// MBREAD_366 keeps no copy of what was assigned; only the entry holds it.
        /// </summary>
        public float MBREAD_366
        {
            get { return Convert.ToChar(model.Test["MBREAD_366"].Read()); }
            set
            {
                this.model.Test["MBREAD_366"].Write(value);
                this.raiseEvent("MBREAD_366");
            }
        }
        /// <summary>
        /// Fractional input such as 2.75f passes through the MBREAD_367 setter to Write untouched.
        /// </summary>
        public float MBREAD_367
        {
            get { return Convert.ToChar(model.Test["MBREAD_367"].Read()); }
            set
            {
                this.model.Test["MBREAD_367"].Write(value);
                this.raiseEvent("MBREAD_367");
            }
        }
        /// <summary>
        /// MBREAD_368 returns 0f when the entry yields char '\0'.
        /// </summary>
        public float MBREAD_368
        {
            get { return Convert.ToChar(model.Test["MBREAD_368"].Read()); }
            set
            {
                this.model.Test["MBREAD_368"].Write(value);
                this.raiseEvent("MBREAD_368");
            }
        }
        /// <summary>
        /// Handlers for MBREAD_369 run after the write because raiseEvent is the last statement.
        /// </summary>
        public float MBREAD_369
        {
            get { return Convert.ToChar(model.Test["MBREAD_369"].Read()); }
            set
            {
                this.model.Test["MBREAD_369"].Write(value);
                this.raiseEvent("MBREAD_369");
            }
        }
        /// <summary>
        /// MBREAD_370 reads a stored 'Y' as 89f.
        /// </summary>
        public float MBREAD_370
        {
            get { return Convert.ToChar(model.Test["MBREAD_370"].Read()); }
            set
            {
                this.model.Test["MBREAD_370"].Write(value);
                this.raiseEvent("MBREAD_370");
            }
        }
        /// <summary>
        /// The key literal for MBREAD_371 must be edited in all three places together if it ever
        /// changes.
        /// </summary>
        public float MBREAD_371
        {
            get { return Convert.ToChar(model.Test["MBREAD_371"].Read()); }
            set
            {
                this.model.Test["MBREAD_371"].Write(value);
                this.raiseEvent("MBREAD_371");
            }
        }
        /// <summary>
        /// Each MBREAD_372 read performs a fresh Read, so it reflects the entry at call time.
        /// </summary>
        public float MBREAD_372
        {
            get { return Convert.ToChar(model.Test["MBREAD_372"].Read()); }
            set
            {
                this.model.Test["MBREAD_372"].Write(value);
                this.raiseEvent("MBREAD_372");
            }
        }
        /// <summary>
        /// MBREAD_373 raises its event on every successful assignment, equal or not.
        /// </summary>
        public float MBREAD_373
        {
            get { return Convert.ToChar(model.Test["MBREAD_373"].Read()); }
            set
            {
                this.model.Test["MBREAD_373"].Write(value);
                this.raiseEvent("MBREAD_373");
            }
        }
        /// <summary>
        /// Reads of MBREAD_374 lie between 0f and 65535f inclusive.
        /// </summary>
        public float MBREAD_374
        {
            get { return Convert.ToChar(model.Test["MBREAD_374"].Read()); }
            set
            {
                this.model.Test["MBREAD_374"].Write(value);
                this.raiseEvent("MBREAD_374");
            }
        }
        /// <summary>
        /// A stored '#' becomes 35f when read through MBREAD_375.
        /// </summary>
        public float MBREAD_375
        {
            get { return Convert.ToChar(model.Test["MBREAD_375"].Read()); }
            set
            {
                this.model.Test["MBREAD_375"].Write(value);
                this.raiseEvent("MBREAD_375");
            }
        }
        /// <summary>
        /// NaN or infinity assigned to MBREAD_376 is written as given, without any check.
        /// </summary>
        public float MBREAD_376
        {
            get { return Convert.ToChar(model.Test["MBREAD_376"].Read()); }
            set
            {
                this.model.Test["MBREAD_376"].Write(value);
                this.raiseEvent("MBREAD_376");
            }
        }
        /// <summary>
        /// The MBREAD_377 setter writes before notifying, and a throw from Write stops the
        /// notification.
        /// </summary>
        public float MBREAD_377
        {
            get { return Convert.ToChar(model.Test["MBREAD_377"].Read()); }
            set
            {
                this.model.Test["MBREAD_377"].Write(value);
                this.raiseEvent("MBREAD_377");
            }
        }
        /// <summary>
        /// MBREAD_378 uses one string for both entry and event, keeping them paired.
        /// </summary>
        public float MBREAD_378
        {
            get { return Convert.ToChar(model.Test["MBREAD_378"].Read()); }
            set
            {
                this.model.Test["MBREAD_378"].Write(value);
                this.raiseEvent("MBREAD_378");
            }
        }
        /// <summary>
        /// Digits stored in MBREAD_379 read as 48f through 57f, their code points.
        /// </summary>
        public float MBREAD_379
        {
            get { return Convert.ToChar(model.Test["MBREAD_379"].Read()); }
            set
            {
                this.model.Test["MBREAD_379"].Write(value);
                this.raiseEvent("MBREAD_379");
            }
        }
        /// <summary>
        /// MBREAD_380 holds no local state; repeated gets each call Read.
        /// </summary>
        public float MBREAD_380
        {
            get { return Convert.ToChar(model.Test["MBREAD_380"].Read()); }
            set
            {
                this.model.Test["MBREAD_380"].Write(value);
                this.raiseEvent("MBREAD_380");
            }
        }
        /// <summary>
        /// Every assignment to MBREAD_381 produces one Write call followed by one event.
        /// </summary>
        public float MBREAD_381
        {
            get { return Convert.ToChar(model.Test["MBREAD_381"].Read()); }
            set
            {
                this.model.Test["MBREAD_381"].Write(value);
                this.raiseEvent("MBREAD_381");
            }
        }
        /// <summary>
        /// A stored 'C' reads as 67f through MBREAD_382.
        /// </summary>
        public float MBREAD_382
        {
            get { return Convert.ToChar(model.Test["MBREAD_382"].Read()); }
            set
            {
                this.model.Test["MBREAD_382"].Write(value);
                this.raiseEvent("MBREAD_382");
            }
        }
        /// <summary>
        /// Convert.ToChar bounds the MBREAD_383 getter to values a char can hold.
        /// </summary>
        public float MBREAD_383
        {
            get { return Convert.ToChar(model.Test["MBREAD_383"].Read()); }
            set
            {
                this.model.Test["MBREAD_383"].Write(value);
                this.raiseEvent("MBREAD_383");
            }
        }
        /// <summary>
        /// MBREAD_384 forwards floats of any sign and size to Write.
        /// </summary>
        public float MBREAD_384
        {
            get { return Convert.ToChar(model.Test["MBREAD_384"].Read()); }
            set
            {
                this.model.Test["MBREAD_384"].Write(value);
                this.raiseEvent("MBREAD_384");
            }
        }
        /// <summary>
        /// The MBREAD_385 event follows the write, so listeners see the updated entry.
        /// </summary>
        public float MBREAD_385
        {
            get { return Convert.ToChar(model.Test["MBREAD_385"].Read()); }
            set
            {
                this.model.Test["MBREAD_385"].Write(value);
                this.raiseEvent("MBREAD_385");
            }
        }
        /// <summary>
        /// MBREAD_386 reads a stored ',' as 44f.
        /// </summary>
        public float MBREAD_386
        {
            get { return Convert.ToChar(model.Test["MBREAD_386"].Read()); }
            set
            {
                this.model.Test["MBREAD_386"].Write(value);
                this.raiseEvent("MBREAD_386");
            }
        }
        /// <summary>
        /// No guard suppresses the MBREAD_387 event when the same value is assigned again.
        /// </summary>
        public float MBREAD_387
        {
            get { return Convert.ToChar(model.Test["MBREAD_387"].Read()); }
            set
            {
                this.model.Test["MBREAD_387"].Write(value);
                this.raiseEvent("MBREAD_387");
            }
        }
        /// <summary>
        /// MBREAD_388's key string doubles as the name handed to raiseEvent.
        /// </summary>
        public float MBREAD_388
        {
            get { return Convert.ToChar(model.Test["MBREAD_388"].Read()); }
            set
            {
                this.model.Test["MBREAD_388"].Write(value);
                this.raiseEvent("MBREAD_388");
            }
        }
        /// <summary>
        /// The getter of MBREAD_389 widens char to float, so every result is exact.
        /// </summary>
        public float MBREAD_389
        {
            get { return Convert.ToChar(model.Test["MBREAD_389"].Read()); }
            set
            {
                this.model.Test["MBREAD_389"].Write(value);
                this.raiseEvent("MBREAD_389");
            }
        }
        /// <summary>
        /// A stored '.' reads from MBREAD_390 as 46f.
        /// </summary>
        public float MBREAD_390
        {
            get { return Convert.ToChar(model.Test["MBREAD_390"].Read()); }
            set
            {
                this.model.Test["MBREAD_390"].Write(value);
                this.raiseEvent("MBREAD_390");
            }
        }
        /// <summary>
        /// An exception in Write for MBREAD_391 leaves the event unraised.
        /// </summary>
        public float MBREAD_391
        {
            get { return Convert.ToChar(model.Test["MBREAD_391"].Read()); }
            set
            {
                this.model.Test["MBREAD_391"].Write(value);
                this.raiseEvent("MBREAD_391");
            }
        }
        /// <summary>
        /// MBREAD_392 does not cache: the value comes from the entry at each get.
        /// </summary>
        public float MBREAD_392
        {
            get { return Convert.ToChar(model.Test["MBREAD_392"].Read()); }
            set
            {
                this.model.Test["MBREAD_392"].Write(value);
                this.raiseEvent("MBREAD_392");
            }
        }
        /// <summary>
        /// The MBREAD_393 setter forwards fractional values that its getter can never return.
        /// </summary>
        public float MBREAD_393
        {
            get { return Convert.ToChar(model.Test["MBREAD_393"].Read()); }
            set
            {
                this.model.Test["MBREAD_393"].Write(value);
                this.raiseEvent("MBREAD_393");
            }
        }
        /// <summary>
        /// A stored '-' reads as 45f through MBREAD_394.
        /// </summary>
        public float MBREAD_394
        {
            get { return Convert.ToChar(model.Test["MBREAD_394"].Read()); }
            set
            {
                this.model.Test["MBREAD_394"].Write(value);
                this.raiseEvent("MBREAD_394");
            }
        }
        /// <summary>
        /// MBREAD_395 notifies after each write, in that fixed order.
        /// </summary>
        public float MBREAD_395
        {
            get { return Convert.ToChar(model.Test["MBREAD_395"].Read()); }
            set
            {
                this.model.Test["MBREAD_395"].Write(value);
                this.raiseEvent("MBREAD_395");
            }
        }
        /// <summary>
        /// Key and event name for MBREAD_396 are identical literals.
        /// </summary>
        public float MBREAD_396
        {
            get { return Convert.ToChar(model.Test["MBREAD_396"].Read()); }
            set
            {
                this.model.Test["MBREAD_396"].Write(value);
                this.raiseEvent("MBREAD_396");
            }
        }
        /// <summary>
        /// Reads of MBREAD_397 are whole numbers in the char range.
        /// </summary>
        public float MBREAD_397
        {
            get { return Convert.ToChar(model.Test["MBREAD_397"].Read()); }
            set
            {
                this.model.Test["MBREAD_397"].Write(value);
                this.raiseEvent("MBREAD_397");
            }
        }
        /// <summary>
        /// A stored 'D' comes back from MBREAD_398 as 68f.
        /// </summary>
        public float MBREAD_398
        {
            get { return Convert.ToChar(model.Test["MBREAD_398"].Read()); }
            set
            {
                this.model.Test["MBREAD_398"].Write(value);
                this.raiseEvent("MBREAD_398");
            }
        }
        /// <summary>
        /// MBREAD_399 raises its event for every assignment, changed or not.
        /// </summary>
        public float MBREAD_399
        {
            get { return Convert.ToChar(model.Test["MBREAD_399"].Read()); }
            set
            {
                this.model.Test["MBREAD_399"].Write(value);
                this.raiseEvent("MBREAD_399");
            }
        }
        /// <summary>
        /// MBREAD_400 forwards its float to Write without validation.
        /// </summary>
        public float MBREAD_400
        {
            get { return Convert.ToChar(model.Test["MBREAD_400"].Read()); }
            set
            {
                this.model.Test["MBREAD_400"].Write(value);
                this.raiseEvent("MBREAD_400");
            }
        }
        /// <summary>
        /// The MBREAD_401 getter calls Read once per access and keeps nothing.
        /// </summary>
        public float MBREAD_401
        {
            get { return Convert.ToChar(model.Test["MBREAD_401"].Read()); }
            set
            {
                this.model.Test["MBREAD_401"].Write(value);
                this.raiseEvent("MBREAD_401");
            }
        }
        /// <summary>
        /// A stored '+' reads as 43f through MBREAD_402.
        /// </summary>
        public float MBREAD_402
        {
            get { return Convert.ToChar(model.Test["MBREAD_402"].Read()); }
            set
            {
                this.model.Test["MBREAD_402"].Write(value);
                this.raiseEvent("MBREAD_402");
            }
        }
        /// <summary>
        /// Write precedes raiseEvent in MBREAD_403, so handlers see the new entry.
        /// </summary>
        public float MBREAD_403
        {
            get { return Convert.ToChar(model.Test["MBREAD_403"].Read()); }
            set
            {
                this.model.Test["MBREAD_403"].Write(value);
                this.raiseEvent("MBREAD_403");
            }
        }
        /// <summary>
        /// MBREAD_404 uses the same string for the lookup and the event.
        /// </summary>
        public float MBREAD_404
        {
            get { return Convert.ToChar(model.Test["MBREAD_404"].Read()); }
            set
            {
                this.model.Test["MBREAD_404"].Write(value);
                this.raiseEvent("MBREAD_404");
            }
        }
        /// <summary>
        /// A stored '\0' gives 0f from MBREAD_405.
        /// </summary>
        public float MBREAD_405
        {
            get { return Convert.ToChar(model.Test["MBREAD_405"].Read()); }
            set
            {
                this.model.Test["MBREAD_405"].Write(value);
                this.raiseEvent("MBREAD_405");
            }
        }
        /// <summary>
        /// A throw from Write on MBREAD_406 skips its event.
        /// </summary>
        public float MBREAD_406
        {
            get { return Convert.ToChar(model.Test["MBREAD_406"].Read()); }
            set
            {
                this.model.Test["MBREAD_406"].Write(value);
                this.raiseEvent("MBREAD_406");
            }
        }
        /// <summary>
        /// MBREAD_407 reads only integers, whatever float a caller assigned.
        /// </summary>
        public float MBREAD_407
        {
            get { return Convert.ToChar(model.Test["MBREAD_407"].Read()); }
            set
            {
                this.model.Test["MBREAD_407"].Write(value);
                this.raiseEvent("MBREAD_407");
            }
        }
        /// <summary>
        /// A stored 'E' reads as 69f through MBREAD_408.
        /// </summary>
        public float MBREAD_408
        {
            get { return Convert.ToChar(model.Test["MBREAD_408"].Read()); }
            set
            {
                this.model.Test["MBREAD_408"].Write(value);
                this.raiseEvent("MBREAD_408");
            }
        }
        /// <summary>
        /// MBREAD_409 raises an event even when it is assigned an unchanged value.
        /// </summary>
        public float MBREAD_409
        {
            get { return Convert.ToChar(model.Test["MBREAD_409"].Read()); }
            set
            {
                this.model.Test["MBREAD_409"].Write(value);
                this.raiseEvent("MBREAD_409");
            }
        }
        /// <summary>
        /// The MBREAD_410 key string must match in the getter, in Write and in raiseEvent.
        /// </summary>
        public float MBREAD_410
        {
            get { return Convert.ToChar(model.Test["MBREAD_410"].Read()); }
            set
            {
                this.model.Test["MBREAD_410"].Write(value);
                this.raiseEvent("MBREAD_410");
            }
        }
        /// <summary>
        /// Reads of MBREAD_411 top out at 65535f.
        /// </summary>
        public float MBREAD_411
        {
            get { return Convert.ToChar(model.Test["MBREAD_411"].Read()); }
            set
            {
                this.model.Test["MBREAD_411"].Write(value);
                this.raiseEvent("MBREAD_411");
            }
        }
        /// <summary>
        /// MBREAD_412 reads a stored '/' as 47f.
        /// </summary>
        public float MBREAD_412
        {
            get { return Convert.ToChar(model.Test["MBREAD_412"].Read()); }
            set
            {
                this.model.Test["MBREAD_412"].Write(value);
                this.raiseEvent("MBREAD_412");
            }
        }
        /// <summary>
        /// Negative floats assigned to MBREAD_413 reach Write unaltered.
        /// </summary>
        public float MBREAD_413
        {
            get { return Convert.ToChar(model.Test["MBREAD_413"].Read()); }
            set
            {
                this.model.Test["MBREAD_413"].Write(value);
                this.raiseEvent("MBREAD_413");
            }
        }
        /// <summary>
        /// MBREAD_414's event comes last, after the entry is updated.
        /// </summary>
        public float MBREAD_414
        {
            get { return Convert.ToChar(model.Test["MBREAD_414"].Read()); }
            set
            {
                this.model.Test["MBREAD_414"].Write(value);
                this.raiseEvent("MBREAD_414");
            }
        }
        /// <summary>
        /// Each read of MBREAD_415 goes back to model.Test afresh.
        /// </summary>
        public float MBREAD_415
        {
            get { return Convert.ToChar(model.Test["MBREAD_415"].Read()); }
            set
            {
                this.model.Test["MBREAD_415"].Write(value);
                this.raiseEvent("MBREAD_415");
            }
        }
        /// <summary>
        /// A stored 'F' reads as 70f through MBREAD_416.
        /// </summary>
        public float MBREAD_416
        {
            get { return Convert.ToChar(model.Test["MBREAD_416"].Read()); }
            set
            {
                this.model.Test["MBREAD_416"].Write(value);
                this.raiseEvent("MBREAD_416");
            }
        }
        /// <summary>
        /// MBREAD_417 notifies on every successful assignment.
        /// </summary>
        public float MBREAD_417
        {
            get { return Convert.ToChar(model.Test["MBREAD_417"].Read()); }
            set
            {
                this.model.Test["MBREAD_417"].Write(value);
                this.raiseEvent("MBREAD_417");
            }
        }
        /// <summary>
        /// MBREAD_418 pairs its entry and event through one shared string.
        /// </summary>
        public float MBREAD_418
        {
            get { return Convert.ToChar(model.Test["MBREAD_418"].Read()); }
            set
            {
                this.model.Test["MBREAD_418"].Write(value);
                this.raiseEvent("MBREAD_418");
            }
        }
        /// <summary>
        /// A stored ':' yields 58f from MBREAD_419.
        /// </summary>
        public float MBREAD_419
        {
            get { return Convert.ToChar(model.Test["MBREAD_419"].Read()); }
            set
            {
                this.model.Test["MBREAD_419"].Write(value);
                this.raiseEvent("MBREAD_419");
            }
        }
        /// <summary>
        /// A failed Write on MBREAD_420 means no raiseEvent call.
        /// </summary>
        public float MBREAD_420
        {
            get { return Convert.ToChar(model.Test["MBREAD_420"].Read()); }
            set
            {
                this.model.Test["MBREAD_420"].Write(value);
                this.raiseEvent("MBREAD_420");
            }
        }
        /// <summary>
        /// MBREAD_421 returns only whole numbers from 0 to 65535.
        /// </summary>
        public float MBREAD_421
        {
            get { return Convert.ToChar(model.Test["MBREAD_421"].Read()); }
            set
            {
                this.model.Test["MBREAD_421"].Write(value);
                this.raiseEvent("MBREAD_421");
            }
        }
        /// <summary>
        /// A stored 'G' reads as 71f via MBREAD_422.
        /// </summary>
        public float MBREAD_422
        {
            get { return Convert.ToChar(model.Test["MBREAD_422"].Read()); }
            set
            {
                this.model.Test["MBREAD_422"].Write(value);
                this.raiseEvent("MBREAD_422");
            }
        }
        /// <summary>
        /// MBREAD_423 writes, then notifies, on each assignment.
        /// </summary>
        public float MBREAD_423
        {
            get { return Convert.ToChar(model.Test["MBREAD_423"].Read()); }
            set
            {
                this.model.Test["MBREAD_423"].Write(value);
                this.raiseEvent("MBREAD_423");
            }
        }
        /// <summary>
        /// Floats of any value go to Write from MBREAD_424 without checks.
        /// </summary>
        public float MBREAD_424
        {
            get { return Convert.ToChar(model.Test["MBREAD_424"].Read()); }
            set
            {
                this.model.Test["MBREAD_424"].Write(value);
                this.raiseEvent("MBREAD_424");
            }
        }
        /// <summary>
        /// A stored ';' reads as 59f through MBREAD_425.
        /// </summary>
        public float MBREAD_425
        {
            get { return Convert.ToChar(model.Test["MBREAD_425"].Read()); }
            set
            {
                this.model.Test["MBREAD_425"].Write(value);
                this.raiseEvent("MBREAD_425");
            }
        }
        /// <summary>
        /// MBREAD_426 uses one literal both as key and as event name.
        /// </summary>
        public float MBREAD_426
        {
            get { return Convert.ToChar(model.Test["MBREAD_426"].Read()); }
            set
            {
                this.model.Test["MBREAD_426"].Write(value);
                this.raiseEvent("MBREAD_426");
            }
        }
        /// <summary>
        /// Each MBREAD_427 get reads the entry again rather than a cached value.
        /// </summary>
        public float MBREAD_427
        {
            get { return Convert.ToChar(model.Test["MBREAD_427"].Read()); }
            set
            {
                this.model.Test["MBREAD_427"].Write(value);
                this.raiseEvent("MBREAD_427");
            }
        }
        /// <summary>
        /// A stored 'H' yields 72f from MBREAD_428.
        /// </summary>
        public float MBREAD_428
        {
            get { return Convert.ToChar(model.Test["MBREAD_428"].Read()); }
            set
            {
                this.model.Test["MBREAD_428"].Write(value);
                this.raiseEvent("MBREAD_428");
            }
        }
        /// <summary>
        /// MBREAD_429 raises its event after every assignment that Write accepts.
        /// </summary>
        public float MBREAD_429
        {
            get { return Convert.ToChar(model.Test["MBREAD_429"].Read()); }
            set
            {
                this.model.Test["MBREAD_429"].Write(value);
                this.raiseEvent("MBREAD_429");
            }
        }
        /// <summary>
        /// MBREAD_430 is the last key in this range; like the others, it reads through char and
        /// writes the float as given.
        /// </summary>
        public float MBREAD_430
        {
            get { return Convert.ToChar(model.Test["MBREAD_430"].Read()); }
            set
            {
                this.model.Test["MBREAD_430"].Write(value);
                this.raiseEvent("MBREAD_430");
            }
        }

    }
}
