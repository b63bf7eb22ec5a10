/*
 * Exposes 121 float properties, PFWRITE_278 through PFWRITE_398, each backed by the entry of
 * this.model.Test whose key is the property's own name. A set boxes the float, passes it to that
 * entry's Write and then calls raiseEvent with the same name, so listeners hear of the change only
 * after Write returns. A get calls the entry's Read, converts the result with Convert.ToChar and
 * widens that char to float, so every value read back is a whole number from 0 to 65535. No field
 * is kept in this part of the class, so all state lives in the Test entries, and the properties
 * need no call order among themselves.
 */
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Backed by the Test entry keyed "PFWRITE_278". nameof ties both that key and the event
        /// name to the property name, so renaming the property changes both.
        /// </summary>
        public float PFWRITE_278
        {
            set
            {
                // The float is boxed to object before Write, so the entry receives a boxed float
                // rather than a char or an integer.
                this.model.Test[nameof (PFWRITE_278)].Write((object) value);
                // This runs only after Write returns. If Write throws, no change event is raised
                // for PFWRITE_278.
                this.raiseEvent(nameof (PFWRITE_278));
            }
            // The value passes through a char before widening. For example, a char 'A' becomes
            // 65.0f, and every result lies in 0..65535.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_278)].Read());
        }

        /// <summary>
        /// Key and event name are both "PFWRITE_279". Setting the same value twice writes and
        /// notifies twice, because there is no equality check.
        /// </summary>
        public float PFWRITE_279
        {
            set
            {
                this.model.Test[nameof (PFWRITE_279)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_279));
            }
            // Each get performs a fresh Read, so two reads can differ if the entry changes between
            // them.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_279)].Read());
        }

        /// <summary>
        /// Setter values such as -1.5f or float.NaN reach Write unchanged. Nothing here clamps or
        /// rejects them.
        /// </summary>
        public float PFWRITE_280
        {
            set
            {
                this.model.Test[nameof (PFWRITE_280)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_280));
            }
            // Reading raises no event. Only the setter calls raiseEvent.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_280)].Read());
        }

        /// <summary>
        /// The indexer lookup on this.model.Test is repeated on every access to "PFWRITE_281"; the
        /// entry is not cached here.
        /// </summary>
        public float PFWRITE_281
        {
            set
            {
                this.model.Test[nameof (PFWRITE_281)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_281));
            }
            // Because the value is widened from a char, a fraction or a negative number can never
            // appear here. A char '0' reads as 48.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_281)].Read());
        }

        /// <summary>
        /// Write comes before raiseEvent, so a handler for "PFWRITE_282" runs after the write call
        /// has completed.
        /// </summary>
        public float PFWRITE_282
        {
            set
            {
                this.model.Test[nameof (PFWRITE_282)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_282));
            }
            // A char ' ' read from this entry gives 32.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_282)].Read());
        }

        /// <summary>
        /// Holds no backing field. The value written or read lives only in the Test entry
        /// "PFWRITE_283".
        /// </summary>
        public float PFWRITE_283
        {
            set
            {
                this.model.Test[nameof (PFWRITE_283)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_283));
            }
            // The result depends only on what Read returns now, not on the last value set through
            // this property.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_283)].Read());
        }

        /// <summary>
        /// Uses the entry "PFWRITE_284". The event argument is that same string, so subscribers can
        /// match it against the property name.
        /// </summary>
        public float PFWRITE_284
        {
            set
            {
                this.model.Test[nameof (PFWRITE_284)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_284));
            }
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_284)].Read());
        }

        /// <summary>
        /// The setter for "PFWRITE_285" notifies on every assignment, including one that repeats
        /// the current value.
        /// </summary>
        public float PFWRITE_285
        {
            set
            {
                this.model.Test[nameof (PFWRITE_285)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_285));
            }
            // This does not notify. Callers that need a change event must set the property.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_285)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_286". Any float, including infinities, is handed to Write as is.
        /// </summary>
        public float PFWRITE_286
        {
            set
            {
                this.model.Test[nameof (PFWRITE_286)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_286));
            }
            // A char 'a' read here yields 97.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_286)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_287". The write happens first and the notification second; swapping them
        /// would let handlers run before the write call.
        /// </summary>
        public float PFWRITE_287
        {
            set
            {
                this.model.Test[nameof (PFWRITE_287)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_287));
            }
            // Read is called again on every get, with no caching in this class.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_287)].Read());
        }

        /// <summary>
        /// The property name and the Test key must stay identical, since nameof supplies the key
        /// "PFWRITE_288".
        /// </summary>
        public float PFWRITE_288
        {
            set
            {
                this.model.Test[nameof (PFWRITE_288)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_288));
            }
            // Widening a char to float is exact for every char value, so no rounding occurs in
            // this step.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_288)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_289". No validation happens before Write, so the range rules, if any,
        /// belong to the entry.
        /// </summary>
        public float PFWRITE_289
        {
            set
            {
                this.model.Test[nameof (PFWRITE_289)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_289));
            }
            // A char 'Z' read from this entry gives 90.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_289)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_290". An exception from the indexer or from Write leaves raiseEvent
        /// uncalled.
        /// </summary>
        public float PFWRITE_290
        {
            set
            {
                this.model.Test[nameof (PFWRITE_290)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_290));
            }
            // Results are integral floats in 0..65535, whatever was last written through the
            // setter.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_290)].Read());
        }

        /// <summary>
        /// Backed by "PFWRITE_291", with no local state. Repeated assignments of an equal value
        /// each reach Write and raiseEvent.
        /// </summary>
        public float PFWRITE_291
        {
            set
            {
                this.model.Test[nameof (PFWRITE_291)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_291));
            }
            // A char '~' read here becomes 126.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_291)].Read());
        }

        /// <summary>
        /// The event name "PFWRITE_292" matches the key, because both come from the same nameof
        /// expression.
        /// </summary>
        public float PFWRITE_292
        {
            set
            {
                this.model.Test[nameof (PFWRITE_292)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_292));
            }
            // A get has no side effect in this class beyond the Read call on the entry.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_292)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_293". A setter value like 3.75f is boxed and passed to Write as exactly
        /// that float.
        /// </summary>
        public float PFWRITE_293
        {
            set
            {
                this.model.Test[nameof (PFWRITE_293)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_293));
            }
            // A char '\n' read from this entry gives 10.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_293)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_294". Notification follows the write, in that order, for each assignment.
        /// </summary>
        public float PFWRITE_294
        {
            set
            {
                this.model.Test[nameof (PFWRITE_294)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_294));
            }
            // The entry is looked up again here rather than reused from the setter, so a replaced
            // entry is seen at once.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_294)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_295". No guard exists against NaN, negatives or very large values before
        /// Write.
        /// </summary>
        public float PFWRITE_295
        {
            set
            {
                this.model.Test[nameof (PFWRITE_295)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_295));
            }
            // The value goes from Read to char to float. A char 'z' ends up as 122.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_295)].Read());
        }

        /// <summary>
        /// The nameof key "PFWRITE_296" also serves as the raiseEvent argument, so both must be
        /// changed together if the name changes.
        /// </summary>
        public float PFWRITE_296
        {
            set
            {
                this.model.Test[nameof (PFWRITE_296)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_296));
            }
            // Never raises an event, so reading inside a change handler does not trigger further
            // notifications from here.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_296)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_297". Every set writes and notifies, even when the value is unchanged.
        /// </summary>
        public float PFWRITE_297
        {
            set
            {
                this.model.Test[nameof (PFWRITE_297)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_297));
            }
            // A char '9' read here yields 57.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_297)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_298". There is no backing field, so the entry alone holds the state.
        /// </summary>
        public float PFWRITE_298
        {
            set
            {
                this.model.Test[nameof (PFWRITE_298)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_298));
            }
            // Each call reaches Read on the entry. Results are whole numbers no larger than 65535.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_298)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_299". If Write fails, raiseEvent is skipped, so listeners are never told
        /// of a failed write.
        /// </summary>
        public float PFWRITE_299
        {
            set
            {
                this.model.Test[nameof (PFWRITE_299)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_299));
            }
            // A char 'B' read here gives 66.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_299)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_300". The float is boxed to object for Write, with no conversion to another
        /// numeric type here.
        /// </summary>
        public float PFWRITE_300
        {
            set
            {
                this.model.Test[nameof (PFWRITE_300)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_300));
            }
            // Returns 0.0f when Read yields char '\0', the smallest char value.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_300)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_301". Write is followed by raiseEvent with the same name string.
        /// </summary>
        public float PFWRITE_301
        {
            set
            {
                this.model.Test[nameof (PFWRITE_301)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_301));
            }
            // No caching takes place here: the Test indexer and Read run on every get.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_301)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_302". Assigning 0.5f passes exactly 0.5f to Write, because nothing rounds
        /// it first.
        /// </summary>
        public float PFWRITE_302
        {
            set
            {
                this.model.Test[nameof (PFWRITE_302)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_302));
            }
            // Since the value comes from a char, it is always a non-negative whole number.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_302)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_303". Repeating an assignment repeats both the write and the event.
        /// </summary>
        public float PFWRITE_303
        {
            set
            {
                this.model.Test[nameof (PFWRITE_303)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_303));
            }
            // A char 'c' read here yields 99.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_303)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_304", taken from nameof so that it follows the property name.
        /// </summary>
        public float PFWRITE_304
        {
            set
            {
                this.model.Test[nameof (PFWRITE_304)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_304));
            }
            // A get does not notify, unlike the setter above it.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_304)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_305". The write and the event happen in a fixed order: write, then
        /// notify.
        /// </summary>
        public float PFWRITE_305
        {
            set
            {
                this.model.Test[nameof (PFWRITE_305)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_305));
            }
            // A char '1' read here gives 49.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_305)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_306". There is no range check before Write; any float is forwarded.
        /// </summary>
        public float PFWRITE_306
        {
            set
            {
                this.model.Test[nameof (PFWRITE_306)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_306));
            }
            // Each get calls Read afresh. The result may change between calls if the entry
            // changes.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_306)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_307". The event carries this exact name, so handlers can filter on
        /// "PFWRITE_307".
        /// </summary>
        public float PFWRITE_307
        {
            set
            {
                this.model.Test[nameof (PFWRITE_307)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_307));
            }
            // The char-to-float step is exact; the upper bound of the result is 65535.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_307)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_308". No local field exists, so nothing here can fall out of step with the
        /// entry.
        /// </summary>
        public float PFWRITE_308
        {
            set
            {
                this.model.Test[nameof (PFWRITE_308)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_308));
            }
            // A char 'M' read here becomes 77.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_308)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_309". Equal consecutive values are still written and announced each time.
        /// </summary>
        public float PFWRITE_309
        {
            set
            {
                this.model.Test[nameof (PFWRITE_309)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_309));
            }
            // Reading is silent: no raiseEvent call happens here.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_309)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_310". An exception thrown during lookup or Write stops the setter before
        /// notification.
        /// </summary>
        public float PFWRITE_310
        {
            set
            {
                this.model.Test[nameof (PFWRITE_310)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_310));
            }
            // A char '#' read here gives 35.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_310)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_311". The boxed float is the only argument Write receives from this
        /// setter.
        /// </summary>
        public float PFWRITE_311
        {
            set
            {
                this.model.Test[nameof (PFWRITE_311)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_311));
            }
            // Fractional or negative results cannot occur, because the value has passed through a
            // char.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_311)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_312". Because nameof supplies it, the key is checked at compile time
        /// against the property name.
        /// </summary>
        public float PFWRITE_312
        {
            set
            {
                this.model.Test[nameof (PFWRITE_312)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_312));
            }
            // The Test entry is fetched anew on every get rather than stored.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_312)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_313". Values such as float.MaxValue are forwarded to Write without
        /// change.
        /// </summary>
        public float PFWRITE_313
        {
            set
            {
                this.model.Test[nameof (PFWRITE_313)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_313));
            }
            // A char 'x' read here yields 120.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_313)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_314". The event is raised once per assignment, after the write.
        /// </summary>
        public float PFWRITE_314
        {
            set
            {
                this.model.Test[nameof (PFWRITE_314)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_314));
            }
            // Results lie in 0..65535 and are always whole numbers.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_314)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_315". There is no backing field, so the getter reports what the entry
        /// reads back.
        /// </summary>
        public float PFWRITE_315
        {
            set
            {
                this.model.Test[nameof (PFWRITE_315)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_315));
            }
            // A char '.' read here gives 46.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_315)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_316". There is no equality test, so every set reaches Write and raiseEvent.
        /// </summary>
        public float PFWRITE_316
        {
            set
            {
                this.model.Test[nameof (PFWRITE_316)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_316));
            }
            // A get performs no notification and touches only the entry's Read.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_316)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_317". If Write throws, listeners see no event for this assignment.
        /// </summary>
        public float PFWRITE_317
        {
            set
            {
                this.model.Test[nameof (PFWRITE_317)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_317));
            }
            // A char 'K' read here becomes 75.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_317)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_318". The argument to raiseEvent is the same nameof string used for the
        /// lookup.
        /// </summary>
        public float PFWRITE_318
        {
            set
            {
                this.model.Test[nameof (PFWRITE_318)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_318));
            }
            // A fresh Read happens here on every access.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_318)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_319". Negative floats pass to Write as they are.
        /// </summary>
        public float PFWRITE_319
        {
            set
            {
                this.model.Test[nameof (PFWRITE_319)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_319));
            }
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_319)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_320". The setter keeps the order write, then notify.
        /// </summary>
        public float PFWRITE_320
        {
            set
            {
                this.model.Test[nameof (PFWRITE_320)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_320));
            }
            // A char '2' read here gives 50.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_320)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_321". Renaming this property would also rename its Test key and its
        /// event.
        /// </summary>
        public float PFWRITE_321
        {
            set
            {
                this.model.Test[nameof (PFWRITE_321)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_321));
            }
            // No event is raised by reading.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_321)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_322". Each assignment, repeated or not, produces one Write and one event.
        /// </summary>
        public float PFWRITE_322
        {
            set
            {
                this.model.Test[nameof (PFWRITE_322)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_322));
            }
            // A char 'q' read here yields 113.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_322)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_323". No clamping takes place, so a value like 1e30f reaches Write.
        /// </summary>
        public float PFWRITE_323
        {
            set
            {
                this.model.Test[nameof (PFWRITE_323)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_323));
            }
            // Only whole numbers come back from this getter, since the value passes through a
            // char.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_323)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_324". State lives in the entry, not in this class.
        /// </summary>
        public float PFWRITE_324
        {
            set
            {
                this.model.Test[nameof (PFWRITE_324)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_324));
            }
            // A char 'H' read here becomes 72.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_324)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_325". A failing Write ends the setter before raiseEvent.
        /// </summary>
        public float PFWRITE_325
        {
            set
            {
                this.model.Test[nameof (PFWRITE_325)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_325));
            }
            // Each get repeats both the indexer lookup and Read.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_325)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_326". The boxed float goes to Write unchanged.
        /// </summary>
        public float PFWRITE_326
        {
            set
            {
                this.model.Test[nameof (PFWRITE_326)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_326));
            }
            // A char '%' read here gives 37.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_326)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_327". Listeners are told only after the write call returns.
        /// </summary>
        public float PFWRITE_327
        {
            set
            {
                this.model.Test[nameof (PFWRITE_327)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_327));
            }
            // Reading does not notify anyone.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_327)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_328". Equal values are not filtered, so each set is written and announced.
        /// </summary>
        public float PFWRITE_328
        {
            set
            {
                this.model.Test[nameof (PFWRITE_328)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_328));
            }
            // A char 'e' read here yields 101.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_328)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_329". The key follows the property name through nameof.
        /// </summary>
        public float PFWRITE_329
        {
            set
            {
                this.model.Test[nameof (PFWRITE_329)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_329));
            }
            // Results never fall below 0.0f, since char values start at zero.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_329)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_330". No check is applied to the value before Write.
        /// </summary>
        public float PFWRITE_330
        {
            set
            {
                this.model.Test[nameof (PFWRITE_330)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_330));
            }
            // A char 'R' read here becomes 82.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_330)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_331". Write runs first and raiseEvent second on every assignment.
        /// </summary>
        public float PFWRITE_331
        {
            set
            {
                this.model.Test[nameof (PFWRITE_331)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_331));
            }
            // The value is re-read each time; nothing is cached between calls.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_331)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_332". The event name equals this key string.
        /// </summary>
        public float PFWRITE_332
        {
            set
            {
                this.model.Test[nameof (PFWRITE_332)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_332));
            }
            // A char '3' read here gives 51.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_332)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_333". If the lookup or Write throws, no event follows.
        /// </summary>
        public float PFWRITE_333
        {
            set
            {
                this.model.Test[nameof (PFWRITE_333)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_333));
            }
            // The result is always integral: the char step drops nothing because a char has no
            // fraction.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_333)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_334". There is no backing field to keep in step with the entry.
        /// </summary>
        public float PFWRITE_334
        {
            set
            {
                this.model.Test[nameof (PFWRITE_334)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_334));
            }
            // A char 'w' read here yields 119.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_334)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_335". Repeated equal assignments each trigger Write and an event.
        /// </summary>
        public float PFWRITE_335
        {
            set
            {
                this.model.Test[nameof (PFWRITE_335)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_335));
            }
            // A get triggers no notification.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_335)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_336". A NaN assignment is boxed and written like any other float.
        /// </summary>
        public float PFWRITE_336
        {
            set
            {
                this.model.Test[nameof (PFWRITE_336)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_336));
            }
            // A char 'D' read here becomes 68.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_336)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_337". Notification happens after the write, once per set.
        /// </summary>
        public float PFWRITE_337
        {
            set
            {
                this.model.Test[nameof (PFWRITE_337)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_337));
            }
            // Results stay within 0..65535 whatever the setter last wrote.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_337)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_338". Because of nameof, this key cannot silently drift from the property
        /// name.
        /// </summary>
        public float PFWRITE_338
        {
            set
            {
                this.model.Test[nameof (PFWRITE_338)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_338));
            }
            // A char '!' read here gives 33.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_338)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_339". Writes go straight to the entry with no local copy.
        /// </summary>
        public float PFWRITE_339
        {
            set
            {
                this.model.Test[nameof (PFWRITE_339)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_339));
            }
            // Every access performs its own Read.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_339)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_340". Nothing validates or rounds the float before Write.
        /// </summary>
        public float PFWRITE_340
        {
            set
            {
                this.model.Test[nameof (PFWRITE_340)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_340));
            }
            // A char 'g' read here yields 103.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_340)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_341". An exception in Write means listeners receive no event.
        /// </summary>
        public float PFWRITE_341
        {
            set
            {
                this.model.Test[nameof (PFWRITE_341)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_341));
            }
            // Reading raises no event.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_341)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_342". Each set produces exactly one Write call and one raiseEvent call, in
        /// that order.
        /// </summary>
        public float PFWRITE_342
        {
            set
            {
                this.model.Test[nameof (PFWRITE_342)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_342));
            }
            // A char 'T' read here becomes 84.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_342)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_343". An unchanged value still causes a write and a notification.
        /// </summary>
        public float PFWRITE_343
        {
            set
            {
                this.model.Test[nameof (PFWRITE_343)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_343));
            }
            // The result is a whole number between 0 and 65535.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_343)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_344". The event argument is this same name string.
        /// </summary>
        public float PFWRITE_344
        {
            set
            {
                this.model.Test[nameof (PFWRITE_344)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_344));
            }
            // A char '4' read here gives 52.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_344)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_345". Large or negative values reach Write without adjustment.
        /// </summary>
        public float PFWRITE_345
        {
            set
            {
                this.model.Test[nameof (PFWRITE_345)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_345));
            }
            // No caching: the Test indexer is consulted each time.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_345)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_346". No local field exists; the entry is the only store.
        /// </summary>
        public float PFWRITE_346
        {
            set
            {
                this.model.Test[nameof (PFWRITE_346)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_346));
            }
            // A char 'k' read here yields 107.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_346)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_347". raiseEvent is reached only when Write completes without throwing.
        /// </summary>
        public float PFWRITE_347
        {
            set
            {
                this.model.Test[nameof (PFWRITE_347)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_347));
            }
            // A get does not call raiseEvent.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_347)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_348". The boxed float is passed as object to Write.
        /// </summary>
        public float PFWRITE_348
        {
            set
            {
                this.model.Test[nameof (PFWRITE_348)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_348));
            }
            // A char 'P' read here becomes 80.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_348)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_349". A rename through nameof moves both the key and the event name.
        /// </summary>
        public float PFWRITE_349
        {
            set
            {
                this.model.Test[nameof (PFWRITE_349)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_349));
            }
            // A fraction can never be returned here, because the value comes from a char.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_349)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_350". Each assignment writes, then notifies, without comparing to the old
        /// value.
        /// </summary>
        public float PFWRITE_350
        {
            set
            {
                this.model.Test[nameof (PFWRITE_350)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_350));
            }
            // A char '&' read here gives 38.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_350)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_351". No range check is made before Write.
        /// </summary>
        public float PFWRITE_351
        {
            set
            {
                this.model.Test[nameof (PFWRITE_351)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_351));
            }
            // The getter looks the entry up again and calls Read on every access.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_351)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_352". The write always precedes the event.
        /// </summary>
        public float PFWRITE_352
        {
            set
            {
                this.model.Test[nameof (PFWRITE_352)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_352));
            }
            // A char 'j' read here yields 106.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_352)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_353". If Write throws, the event is skipped.
        /// </summary>
        public float PFWRITE_353
        {
            set
            {
                this.model.Test[nameof (PFWRITE_353)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_353));
            }
            // Reading is silent and leaves no trace in this class.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_353)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_354". Repeated values are written and announced again.
        /// </summary>
        public float PFWRITE_354
        {
            set
            {
                this.model.Test[nameof (PFWRITE_354)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_354));
            }
            // A char 'F' read here becomes 70.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_354)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_355". No backing field exists, so the entry holds the value.
        /// </summary>
        public float PFWRITE_355
        {
            set
            {
                this.model.Test[nameof (PFWRITE_355)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_355));
            }
            // Results range over whole numbers from 0 to 65535.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_355)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_356". Floats such as -0.25f are forwarded to Write as given.
        /// </summary>
        public float PFWRITE_356
        {
            set
            {
                this.model.Test[nameof (PFWRITE_356)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_356));
            }
            // A char '5' read here gives 53.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_356)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_357". The event name matches the key exactly.
        /// </summary>
        public float PFWRITE_357
        {
            set
            {
                this.model.Test[nameof (PFWRITE_357)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_357));
            }
            // A fresh Read is performed on each get.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_357)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_358". The order is Write first and raiseEvent second.
        /// </summary>
        public float PFWRITE_358
        {
            set
            {
                this.model.Test[nameof (PFWRITE_358)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_358));
            }
            // A char 'n' read here yields 110.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_358)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_359". There is no equality check, so every set notifies.
        /// </summary>
        public float PFWRITE_359
        {
            set
            {
                this.model.Test[nameof (PFWRITE_359)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_359));
            }
            // No event is raised when reading.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_359)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_360". A failure in the lookup or in Write prevents the event.
        /// </summary>
        public float PFWRITE_360
        {
            set
            {
                this.model.Test[nameof (PFWRITE_360)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_360));
            }
            // A char 'L' read here becomes 76.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_360)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_361". The value is boxed and handed over with no conversion.
        /// </summary>
        public float PFWRITE_361
        {
            set
            {
                this.model.Test[nameof (PFWRITE_361)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_361));
            }
            // Only non-negative whole numbers can come back from this getter.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_361)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_362". The property name and the key stay linked through nameof.
        /// </summary>
        public float PFWRITE_362
        {
            set
            {
                this.model.Test[nameof (PFWRITE_362)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_362));
            }
            // A char '(' read here gives 40.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_362)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_363". No clamping happens, so any float goes to Write.
        /// </summary>
        public float PFWRITE_363
        {
            set
            {
                this.model.Test[nameof (PFWRITE_363)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_363));
            }
            // Each get repeats the lookup and the Read.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_363)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_364". Every assignment writes, then raises one event.
        /// </summary>
        public float PFWRITE_364
        {
            set
            {
                this.model.Test[nameof (PFWRITE_364)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_364));
            }
            // A char 'u' read here yields 117.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_364)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_365". Without a local field, the entry is the single source of the value.
        /// </summary>
        public float PFWRITE_365
        {
            set
            {
                this.model.Test[nameof (PFWRITE_365)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_365));
            }
            // A get causes no notification.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_365)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_366". Equal values are written and announced again on each set.
        /// </summary>
        public float PFWRITE_366
        {
            set
            {
                this.model.Test[nameof (PFWRITE_366)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_366));
            }
            // A char 'V' read here becomes 86.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_366)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_367". raiseEvent runs only once Write has returned.
        /// </summary>
        public float PFWRITE_367
        {
            set
            {
                this.model.Test[nameof (PFWRITE_367)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_367));
            }
            // Results fall within 0..65535 as whole numbers.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_367)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_368". No checks are applied before Write.
        /// </summary>
        public float PFWRITE_368
        {
            set
            {
                this.model.Test[nameof (PFWRITE_368)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_368));
            }
            // A char '6' read here gives 54.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_368)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_369". The event carries the same name that keys the entry.
        /// </summary>
        public float PFWRITE_369
        {
            set
            {
                this.model.Test[nameof (PFWRITE_369)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_369));
            }
            // Read is called anew every time, with no cached value.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_369)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_370". An exception in Write stops the event from firing.
        /// </summary>
        public float PFWRITE_370
        {
            set
            {
                this.model.Test[nameof (PFWRITE_370)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_370));
            }
            // A char 'h' read here yields 104.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_370)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_371". Each set produces one write, then one event.
        /// </summary>
        public float PFWRITE_371
        {
            set
            {
                this.model.Test[nameof (PFWRITE_371)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_371));
            }
            // Reading never notifies.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_371)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_372". A value like 2.5f is boxed and written without rounding.
        /// </summary>
        public float PFWRITE_372
        {
            set
            {
                this.model.Test[nameof (PFWRITE_372)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_372));
            }
            // A char 'S' read here becomes 83.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_372)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_373". Renaming the property renames its key and its event.
        /// </summary>
        public float PFWRITE_373
        {
            set
            {
                this.model.Test[nameof (PFWRITE_373)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_373));
            }
            // This can only return whole numbers, because the value went through a char.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_373)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_374". No equality guard exists, so repeats are written and announced.
        /// </summary>
        public float PFWRITE_374
        {
            set
            {
                this.model.Test[nameof (PFWRITE_374)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_374));
            }
            // A char '*' read here gives 42.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_374)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_375". The state is held in the entry, with no field here.
        /// </summary>
        public float PFWRITE_375
        {
            set
            {
                this.model.Test[nameof (PFWRITE_375)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_375));
            }
            // Each get reaches the indexer and Read again.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_375)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_376". Any float, NaN included, is forwarded to Write.
        /// </summary>
        public float PFWRITE_376
        {
            set
            {
                this.model.Test[nameof (PFWRITE_376)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_376));
            }
            // A char 'o' read here yields 111.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_376)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_377". The event is raised after Write and only if Write succeeds.
        /// </summary>
        public float PFWRITE_377
        {
            set
            {
                this.model.Test[nameof (PFWRITE_377)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_377));
            }
            // No event is raised by this getter.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_377)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_378". Each assignment triggers exactly one Write and one raiseEvent.
        /// </summary>
        public float PFWRITE_378
        {
            set
            {
                this.model.Test[nameof (PFWRITE_378)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_378));
            }
            // A char 'W' read here becomes 87.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_378)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_379". The key comes from nameof and always matches the property name.
        /// </summary>
        public float PFWRITE_379
        {
            set
            {
                this.model.Test[nameof (PFWRITE_379)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_379));
            }
            // Results stay between 0 and 65535, with no fractional part.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_379)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_380". No range validation happens before Write.
        /// </summary>
        public float PFWRITE_380
        {
            set
            {
                this.model.Test[nameof (PFWRITE_380)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_380));
            }
            // A char '7' read here gives 55.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_380)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_381". The order is always write, then notify.
        /// </summary>
        public float PFWRITE_381
        {
            set
            {
                this.model.Test[nameof (PFWRITE_381)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_381));
            }
            // The value is read afresh with each call.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_381)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_382". Repeating a value repeats the write and the event.
        /// </summary>
        public float PFWRITE_382
        {
            set
            {
                this.model.Test[nameof (PFWRITE_382)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_382));
            }
            // A char 'i' read here yields 105.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_382)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_383". A throwing Write leaves listeners uninformed.
        /// </summary>
        public float PFWRITE_383
        {
            set
            {
                this.model.Test[nameof (PFWRITE_383)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_383));
            }
            // Reading does not call raiseEvent.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_383)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_384". The float is boxed and passed on as it is.
        /// </summary>
        public float PFWRITE_384
        {
            set
            {
                this.model.Test[nameof (PFWRITE_384)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_384));
            }
            // A char 'C' read here becomes 67.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_384)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_385". No local copy of the value is kept.
        /// </summary>
        public float PFWRITE_385
        {
            set
            {
                this.model.Test[nameof (PFWRITE_385)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_385));
            }
            // Only integral values from 0 to 65535 come back from this getter.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_385)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_386". The event name and the key are the same nameof string.
        /// </summary>
        public float PFWRITE_386
        {
            set
            {
                this.model.Test[nameof (PFWRITE_386)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_386));
            }
            // A char '+' read here gives 43.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_386)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_387". No clamping applies, so values reach Write unchanged.
        /// </summary>
        public float PFWRITE_387
        {
            set
            {
                this.model.Test[nameof (PFWRITE_387)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_387));
            }
            // Each get repeats the entry lookup.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_387)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_388". Every set writes first, then raises one event.
        /// </summary>
        public float PFWRITE_388
        {
            set
            {
                this.model.Test[nameof (PFWRITE_388)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_388));
            }
            // A char 'r' read here yields 114.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_388)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_389". An unchanged value is still written and announced.
        /// </summary>
        public float PFWRITE_389
        {
            set
            {
                this.model.Test[nameof (PFWRITE_389)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_389));
            }
            // This getter never raises an event.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_389)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_390". An exception during Write means no event follows.
        /// </summary>
        public float PFWRITE_390
        {
            set
            {
                this.model.Test[nameof (PFWRITE_390)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_390));
            }
            // A char 'N' read here becomes 78.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_390)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_391". The entry holds the only copy of the state.
        /// </summary>
        public float PFWRITE_391
        {
            set
            {
                this.model.Test[nameof (PFWRITE_391)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_391));
            }
            // A result here is always a whole number, because it came from a char.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_391)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_392". Nothing checks or adjusts the float before Write.
        /// </summary>
        public float PFWRITE_392
        {
            set
            {
                this.model.Test[nameof (PFWRITE_392)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_392));
            }
            // A char '8' read here gives 56.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_392)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_393". The notification uses the same name as the lookup.
        /// </summary>
        public float PFWRITE_393
        {
            set
            {
                this.model.Test[nameof (PFWRITE_393)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_393));
            }
            // The getter performs a new Read on every access.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_393)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_394". The order is Write, then raiseEvent, on every assignment.
        /// </summary>
        public float PFWRITE_394
        {
            set
            {
                this.model.Test[nameof (PFWRITE_394)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_394));
            }
            // A char 't' read here yields 116.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_394)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_395". Repeated equal values are not skipped.
        /// </summary>
        public float PFWRITE_395
        {
            set
            {
                this.model.Test[nameof (PFWRITE_395)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_395));
            }
            // Reading is silent and raises no event.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_395)].Read());
        }

        /// <summary>
        /// Key "PFWRITE_396". If Write throws, the event for this property is not raised.
        /// </summary>
        public float PFWRITE_396
        {
            set
            {
                this.model.Test[nameof (PFWRITE_396)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_396));
            }
            // A char 'Y' read here becomes 89.0f.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_396)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_397". The boxed float is the only value passed to Write.
        /// </summary>
        public float PFWRITE_397
        {
            set
            {
                this.model.Test[nameof (PFWRITE_397)].Write((object) value);
                this.raiseEvent(nameof (PFWRITE_397));
            }
            // Results are whole numbers from 0 to 65535.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_397)].Read());
        }

        /// <summary>
        /// Entry "PFWRITE_398" is the last of this run. It follows the same rules: write then
        /// notify on set, and read through a char on get.
        /// </summary>
        public float PFWRITE_398
        {
            set
            {
                // The value reaches Write with no range check, so -7.0f or NaN arrive unchanged.
                this.model.Test[nameof (PFWRITE_398)].Write((object) value);
                // Called only after Write completes, once per assignment, even when the value is
                // unchanged.
                this.raiseEvent(nameof (PFWRITE_398));
            }
            // A char '?' read here gives 63.0f. A fresh Read happens on each call.
            get => (float) Convert.ToChar(this.model.Test[nameof (PFWRITE_398)].Read());
        }
    }
}
