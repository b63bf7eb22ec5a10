/*
 * Exposes 126 float properties, MBREAD_304 through MBREAD_429, and each one wraps a single entry
 * of model.Test looked up by a string equal to the property's own name. Reading a property calls
 * Read on that entry, passes the result through Convert.ToChar and returns that char widened to
 * float, so a caller gets a whole number from 0 to 65535. Writing a property passes the float
 * straight to the entry's Write and then calls raiseEvent with the same name, so the notification
 * comes after the write call. No property reads or writes another property's entry, so they can be
 * used in any order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region CommProp
        /// <summary>
        /// The pattern below is shared by all the properties that follow. The key passed to
        /// model.Test and the name given to raiseEvent are both the literal "MBREAD_304". Renaming
        /// the property alone would leave both strings pointing at the old entry and event name.
        /// </summary>
        public float MBREAD_304
        {
            get
            {
                // Convert.ToChar turns what Read returns into a char, and C# widens that char to
                // float implicitly. A read that converts to 'A' comes back as 65, and one that
                // converts to '0' comes back as 48. Which inputs Convert.ToChar accepts or rejects
                // depends on what Read returns.
                return Convert.ToChar(model.Test["MBREAD_304"].Read());
            }
            set
            {
                // The float reaches Write unchanged, because this path has no char conversion. A
                // value like 66.5 is handed over as 66.5, even though the getter only yields whole
                // numbers.
                model.Test["MBREAD_304"].Write(value);
                // This is raised only after Write returns. If Write throws, listeners get no
                // "MBREAD_304" notification.
                raiseEvent("MBREAD_304");
            }
        }
        public float MBREAD_305
        {
            get
            {
                // Reads as a char code: a value that converts to 'B' is returned as 66.
                return Convert.ToChar(model.Test["MBREAD_305"].Read());
            }
            set
            {
                model.Test["MBREAD_305"].Write(value);
                raiseEvent("MBREAD_305");
            }
        }
        /// <summary>
        /// The string "MBREAD_306" appears in the getter, the setter and raiseEvent, and all three
        /// must stay identical.
        /// </summary>
        public float MBREAD_306
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_306"].Read());
            }
            set
            {
                model.Test["MBREAD_306"].Write(value);
                raiseEvent("MBREAD_306");
            }
        }
        public float MBREAD_307
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_307"].Read());
            }
            set
            {
                model.Test["MBREAD_307"].Write(value);
                // This runs after Write, so a Write that throws means no "MBREAD_307" event is
                // raised.
                raiseEvent("MBREAD_307");
            }
        }
        public float MBREAD_308
        {
            get
            {
                // Results lie between 0 and 65535, the range of char, whatever the entry holds.
                return Convert.ToChar(model.Test["MBREAD_308"].Read());
            }
            set
            {
                model.Test["MBREAD_308"].Write(value);
                raiseEvent("MBREAD_308");
            }
        }
        public float MBREAD_309
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_309"].Read());
            }
            set
            {
                // Setting 7.25 passes 7.25 to Write, while reading gives back only whole char
                // codes.
                model.Test["MBREAD_309"].Write(value);
                raiseEvent("MBREAD_309");
            }
        }
        /// <summary>
        /// MBREAD_310 touches only its own model.Test entry and none of its neighbours.
        /// </summary>
        public float MBREAD_310
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_310"].Read());
            }
            set
            {
                model.Test["MBREAD_310"].Write(value);
                raiseEvent("MBREAD_310");
            }
        }
        public float MBREAD_311
        {
            get
            {
                // A read that converts to 'Z' returns 90.
                return Convert.ToChar(model.Test["MBREAD_311"].Read());
            }
            set
            {
                model.Test["MBREAD_311"].Write(value);
                raiseEvent("MBREAD_311");
            }
        }
        /// <summary>
        /// Keep "MBREAD_312" the same in the lookup, the Write and the event name.
        /// </summary>
        public float MBREAD_312
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_312"].Read());
            }
            set
            {
                model.Test["MBREAD_312"].Write(value);
                raiseEvent("MBREAD_312");
            }
        }
        public float MBREAD_313
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_313"].Read());
            }
            set
            {
                model.Test["MBREAD_313"].Write(value);
                // The event follows Write, so a failing Write suppresses the "MBREAD_313"
                // notification.
                raiseEvent("MBREAD_313");
            }
        }
        public float MBREAD_314
        {
            get
            {
                // Widening char to float bounds this result to 0 through 65535.
                return Convert.ToChar(model.Test["MBREAD_314"].Read());
            }
            set
            {
                model.Test["MBREAD_314"].Write(value);
                raiseEvent("MBREAD_314");
            }
        }
        public float MBREAD_315
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_315"].Read());
            }
            set
            {
                // Write receives 0.5 as 0.5, because the setter applies no char conversion.
                model.Test["MBREAD_315"].Write(value);
                raiseEvent("MBREAD_315");
            }
        }
        /// <summary>
        /// MBREAD_316 is independent of the other properties; it reads and writes only the
        /// "MBREAD_316" entry.
        /// </summary>
        public float MBREAD_316
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_316"].Read());
            }
            set
            {
                model.Test["MBREAD_316"].Write(value);
                raiseEvent("MBREAD_316");
            }
        }
        public float MBREAD_317
        {
            get
            {
                // A read that converts to 'a' comes back as 97.
                return Convert.ToChar(model.Test["MBREAD_317"].Read());
            }
            set
            {
                model.Test["MBREAD_317"].Write(value);
                raiseEvent("MBREAD_317");
            }
        }
        /// <summary>
        /// The key "MBREAD_318" is repeated in three places, and changing one without the others
        /// splits the property from its entry or event.
        /// </summary>
        public float MBREAD_318
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_318"].Read());
            }
            set
            {
                model.Test["MBREAD_318"].Write(value);
                raiseEvent("MBREAD_318");
            }
        }
        public float MBREAD_319
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_319"].Read());
            }
            set
            {
                model.Test["MBREAD_319"].Write(value);
                // Raised after Write returns; an exception from Write skips it.
                raiseEvent("MBREAD_319");
            }
        }
        public float MBREAD_320
        {
            get
            {
                // Any successful read yields a whole number between 0 and 65535.
                return Convert.ToChar(model.Test["MBREAD_320"].Read());
            }
            set
            {
                model.Test["MBREAD_320"].Write(value);
                raiseEvent("MBREAD_320");
            }
        }
        public float MBREAD_321
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_321"].Read());
            }
            set
            {
                // A set of 3.75 is written as 3.75, so reading it back can only give a char code.
                model.Test["MBREAD_321"].Write(value);
                raiseEvent("MBREAD_321");
            }
        }
        /// <summary>
        /// MBREAD_322 shares no state with neighbouring properties beyond model.Test itself.
        /// </summary>
        public float MBREAD_322
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_322"].Read());
            }
            set
            {
                model.Test["MBREAD_322"].Write(value);
                raiseEvent("MBREAD_322");
            }
        }
        public float MBREAD_323
        {
            get
            {
                // A read that converts to 'z' returns 122.
                return Convert.ToChar(model.Test["MBREAD_323"].Read());
            }
            set
            {
                model.Test["MBREAD_323"].Write(value);
                raiseEvent("MBREAD_323");
            }
        }
        /// <summary>
        /// "MBREAD_324" must match in both model.Test lookups and in raiseEvent.
        /// </summary>
        public float MBREAD_324
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_324"].Read());
            }
            set
            {
                model.Test["MBREAD_324"].Write(value);
                raiseEvent("MBREAD_324");
            }
        }
        public float MBREAD_325
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_325"].Read());
            }
            set
            {
                model.Test["MBREAD_325"].Write(value);
                // Notification comes second, so handlers run only once Write has completed.
                raiseEvent("MBREAD_325");
            }
        }
        public float MBREAD_326
        {
            get
            {
                // The char-to-float widening caps this value at 65535 and keeps it at 0 or above.
                return Convert.ToChar(model.Test["MBREAD_326"].Read());
            }
            set
            {
                model.Test["MBREAD_326"].Write(value);
                raiseEvent("MBREAD_326");
            }
        }
        public float MBREAD_327
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_327"].Read());
            }
            set
            {
                // 12.5 goes to Write as is, because there is no rounding or char conversion on
                // set.
                model.Test["MBREAD_327"].Write(value);
                raiseEvent("MBREAD_327");
            }
        }
        /// <summary>
        /// MBREAD_328 is self-contained; only the "MBREAD_328" entry is involved.
        /// </summary>
        public float MBREAD_328
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_328"].Read());
            }
            set
            {
                model.Test["MBREAD_328"].Write(value);
                raiseEvent("MBREAD_328");
            }
        }
        public float MBREAD_329
        {
            get
            {
                // A read that converts to a space character gives 32.
                return Convert.ToChar(model.Test["MBREAD_329"].Read());
            }
            set
            {
                model.Test["MBREAD_329"].Write(value);
                raiseEvent("MBREAD_329");
            }
        }
        /// <summary>
        /// All three "MBREAD_330" literals must change together on any rename.
        /// </summary>
        public float MBREAD_330
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_330"].Read());
            }
            set
            {
                model.Test["MBREAD_330"].Write(value);
                raiseEvent("MBREAD_330");
            }
        }
        public float MBREAD_331
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_331"].Read());
            }
            set
            {
                model.Test["MBREAD_331"].Write(value);
                // If Write throws, this line is never reached and no "MBREAD_331" event is raised.
                raiseEvent("MBREAD_331");
            }
        }
        public float MBREAD_332
        {
            get
            {
                // Returns a whole number between 0 and 65535 after the char conversion.
                return Convert.ToChar(model.Test["MBREAD_332"].Read());
            }
            set
            {
                model.Test["MBREAD_332"].Write(value);
                raiseEvent("MBREAD_332");
            }
        }
        public float MBREAD_333
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_333"].Read());
            }
            set
            {
                // A negative set such as -1 reaches Write as -1, while the getter never returns a
                // negative number.
                model.Test["MBREAD_333"].Write(value);
                raiseEvent("MBREAD_333");
            }
        }
        /// <summary>
        /// Reading or writing MBREAD_334 leaves every other entry of model.Test untouched.
        /// </summary>
        public float MBREAD_334
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_334"].Read());
            }
            set
            {
                model.Test["MBREAD_334"].Write(value);
                raiseEvent("MBREAD_334");
            }
        }
        public float MBREAD_335
        {
            get
            {
                // A read that converts to '9' returns 57.
                return Convert.ToChar(model.Test["MBREAD_335"].Read());
            }
            set
            {
                model.Test["MBREAD_335"].Write(value);
                raiseEvent("MBREAD_335");
            }
        }
        /// <summary>
        /// The lookup key, the write key and the event name are all "MBREAD_336" and must agree.
        /// </summary>
        public float MBREAD_336
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_336"].Read());
            }
            set
            {
                model.Test["MBREAD_336"].Write(value);
                raiseEvent("MBREAD_336");
            }
        }
        public float MBREAD_337
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_337"].Read());
            }
            set
            {
                model.Test["MBREAD_337"].Write(value);
                // Write comes first and the event second, so a failed write raises no "MBREAD_337"
                // event.
                raiseEvent("MBREAD_337");
            }
        }
        public float MBREAD_338
        {
            get
            {
                // Any value this returns fits in 0 to 65535, because it passed through char.
                return Convert.ToChar(model.Test["MBREAD_338"].Read());
            }
            set
            {
                model.Test["MBREAD_338"].Write(value);
                raiseEvent("MBREAD_338");
            }
        }
        public float MBREAD_339
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_339"].Read());
            }
            set
            {
                // Setting 2.5 hands 2.5 to Write unchanged.
                model.Test["MBREAD_339"].Write(value);
                raiseEvent("MBREAD_339");
            }
        }
        /// <summary>
        /// MBREAD_340 works on its own entry only and does not depend on the properties next to it.
        /// </summary>
        public float MBREAD_340
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_340"].Read());
            }
            set
            {
                model.Test["MBREAD_340"].Write(value);
                raiseEvent("MBREAD_340");
            }
        }
        public float MBREAD_341
        {
            get
            {
                // A read that converts to a newline character comes back as 10.
                return Convert.ToChar(model.Test["MBREAD_341"].Read());
            }
            set
            {
                model.Test["MBREAD_341"].Write(value);
                raiseEvent("MBREAD_341");
            }
        }
        /// <summary>
        /// Renaming MBREAD_342 requires updating the key in the getter, the setter and raiseEvent.
        /// </summary>
        public float MBREAD_342
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_342"].Read());
            }
            set
            {
                model.Test["MBREAD_342"].Write(value);
                raiseEvent("MBREAD_342");
            }
        }
        public float MBREAD_343
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_343"].Read());
            }
            set
            {
                model.Test["MBREAD_343"].Write(value);
                // This is reached only after a successful Write of the "MBREAD_343" entry.
                raiseEvent("MBREAD_343");
            }
        }
        public float MBREAD_344
        {
            get
            {
                // Whatever the entry holds, a successful read returns a whole number from 0 to
                // 65535.
                return Convert.ToChar(model.Test["MBREAD_344"].Read());
            }
            set
            {
                model.Test["MBREAD_344"].Write(value);
                raiseEvent("MBREAD_344");
            }
        }
        public float MBREAD_345
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_345"].Read());
            }
            set
            {
                // 1000.75 is written as 1000.75, because only the read path goes through char.
                model.Test["MBREAD_345"].Write(value);
                raiseEvent("MBREAD_345");
            }
        }
        /// <summary>
        /// MBREAD_346 is independent of its neighbours: only "MBREAD_346" is read, written or
        /// announced.
        /// </summary>
        public float MBREAD_346
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_346"].Read());
            }
            set
            {
                model.Test["MBREAD_346"].Write(value);
                raiseEvent("MBREAD_346");
            }
        }
        public float MBREAD_347
        {
            get
            {
                // A read that converts to '-' gives 45.
                return Convert.ToChar(model.Test["MBREAD_347"].Read());
            }
            set
            {
                model.Test["MBREAD_347"].Write(value);
                raiseEvent("MBREAD_347");
            }
        }
        /// <summary>
        /// Keep the three "MBREAD_348" strings identical.
        /// </summary>
        public float MBREAD_348
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_348"].Read());
            }
            set
            {
                model.Test["MBREAD_348"].Write(value);
                raiseEvent("MBREAD_348");
            }
        }
        public float MBREAD_349
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_349"].Read());
            }
            set
            {
                model.Test["MBREAD_349"].Write(value);
                // Follows Write, so a throwing Write leaves listeners unnotified.
                raiseEvent("MBREAD_349");
            }
        }
        public float MBREAD_350
        {
            get
            {
                // The result falls within the char range of 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_350"].Read());
            }
            set
            {
                model.Test["MBREAD_350"].Write(value);
                raiseEvent("MBREAD_350");
            }
        }
        public float MBREAD_351
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_351"].Read());
            }
            set
            {
                // A set of 0.125 reaches Write exactly as 0.125.
                model.Test["MBREAD_351"].Write(value);
                raiseEvent("MBREAD_351");
            }
        }
        /// <summary>
        /// MBREAD_352 reads and writes only its own model.Test entry.
        /// </summary>
        public float MBREAD_352
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_352"].Read());
            }
            set
            {
                model.Test["MBREAD_352"].Write(value);
                raiseEvent("MBREAD_352");
            }
        }
        public float MBREAD_353
        {
            get
            {
                // A read that converts to '.' returns 46.
                return Convert.ToChar(model.Test["MBREAD_353"].Read());
            }
            set
            {
                model.Test["MBREAD_353"].Write(value);
                raiseEvent("MBREAD_353");
            }
        }
        /// <summary>
        /// "MBREAD_354" is used as both the storage key and the event name and must match in all
        /// three places.
        /// </summary>
        public float MBREAD_354
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_354"].Read());
            }
            set
            {
                model.Test["MBREAD_354"].Write(value);
                raiseEvent("MBREAD_354");
            }
        }
        public float MBREAD_355
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_355"].Read());
            }
            set
            {
                model.Test["MBREAD_355"].Write(value);
                // Raised only after Write completes without throwing.
                raiseEvent("MBREAD_355");
            }
        }
        public float MBREAD_356
        {
            get
            {
                // Returns from 0 to 65535 as a float holding a char code.
                return Convert.ToChar(model.Test["MBREAD_356"].Read());
            }
            set
            {
                model.Test["MBREAD_356"].Write(value);
                raiseEvent("MBREAD_356");
            }
        }
        public float MBREAD_357
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_357"].Read());
            }
            set
            {
                // 9.9 is passed to Write untouched.
                model.Test["MBREAD_357"].Write(value);
                raiseEvent("MBREAD_357");
            }
        }
        /// <summary>
        /// MBREAD_358 does not touch any other entry.
        /// </summary>
        public float MBREAD_358
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_358"].Read());
            }
            set
            {
                model.Test["MBREAD_358"].Write(value);
                raiseEvent("MBREAD_358");
            }
        }
        public float MBREAD_359
        {
            get
            {
                // A read that converts to '@' comes back as 64.
                return Convert.ToChar(model.Test["MBREAD_359"].Read());
            }
            set
            {
                model.Test["MBREAD_359"].Write(value);
                raiseEvent("MBREAD_359");
            }
        }
        /// <summary>
        /// Change "MBREAD_360" in all three places together.
        /// </summary>
        public float MBREAD_360
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_360"].Read());
            }
            set
            {
                model.Test["MBREAD_360"].Write(value);
                raiseEvent("MBREAD_360");
            }
        }
        public float MBREAD_361
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_361"].Read());
            }
            set
            {
                model.Test["MBREAD_361"].Write(value);
                // If Write fails, the "MBREAD_361" event is skipped.
                raiseEvent("MBREAD_361");
            }
        }
        public float MBREAD_362
        {
            get
            {
                // Values outside 0 to 65535 cannot come out of this getter.
                return Convert.ToChar(model.Test["MBREAD_362"].Read());
            }
            set
            {
                model.Test["MBREAD_362"].Write(value);
                raiseEvent("MBREAD_362");
            }
        }
        public float MBREAD_363
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_363"].Read());
            }
            set
            {
                // 42.5 goes to Write as 42.5, with no conversion on the way.
                model.Test["MBREAD_363"].Write(value);
                raiseEvent("MBREAD_363");
            }
        }
        /// <summary>
        /// MBREAD_364 is self-contained; its get and set involve only "MBREAD_364".
        /// </summary>
        public float MBREAD_364
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_364"].Read());
            }
            set
            {
                model.Test["MBREAD_364"].Write(value);
                raiseEvent("MBREAD_364");
            }
        }
        public float MBREAD_365
        {
            get
            {
                // A read that converts to '~' gives 126.
                return Convert.ToChar(model.Test["MBREAD_365"].Read());
            }
            set
            {
                model.Test["MBREAD_365"].Write(value);
                raiseEvent("MBREAD_365");
            }
        }
        /// <summary>
        /// The lookup, write and event strings "MBREAD_366" must stay in sync.
        /// </summary>
        public float MBREAD_366
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_366"].Read());
            }
            set
            {
                model.Test["MBREAD_366"].Write(value);
                raiseEvent("MBREAD_366");
            }
        }
        public float MBREAD_367
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_367"].Read());
            }
            set
            {
                model.Test["MBREAD_367"].Write(value);
                // The event is sent after Write, so it is not sent when Write throws.
                raiseEvent("MBREAD_367");
            }
        }
        public float MBREAD_368
        {
            get
            {
                // The result is bounded to 0 through 65535 by the char step.
                return Convert.ToChar(model.Test["MBREAD_368"].Read());
            }
            set
            {
                model.Test["MBREAD_368"].Write(value);
                raiseEvent("MBREAD_368");
            }
        }
        public float MBREAD_369
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_369"].Read());
            }
            set
            {
                // A set of 250.5 reaches Write as 250.5.
                model.Test["MBREAD_369"].Write(value);
                raiseEvent("MBREAD_369");
            }
        }
        /// <summary>
        /// MBREAD_370 touches no entry but "MBREAD_370".
        /// </summary>
        public float MBREAD_370
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_370"].Read());
            }
            set
            {
                model.Test["MBREAD_370"].Write(value);
                raiseEvent("MBREAD_370");
            }
        }
        public float MBREAD_371
        {
            get
            {
                // A read that converts to '*' returns 42.
                return Convert.ToChar(model.Test["MBREAD_371"].Read());
            }
            set
            {
                model.Test["MBREAD_371"].Write(value);
                raiseEvent("MBREAD_371");
            }
        }
        /// <summary>
        /// All three "MBREAD_372" literals must agree.
        /// </summary>
        public float MBREAD_372
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_372"].Read());
            }
            set
            {
                model.Test["MBREAD_372"].Write(value);
                raiseEvent("MBREAD_372");
            }
        }
        public float MBREAD_373
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_373"].Read());
            }
            set
            {
                model.Test["MBREAD_373"].Write(value);
                // Runs only after a successful Write.
                raiseEvent("MBREAD_373");
            }
        }
        public float MBREAD_374
        {
            get
            {
                // Yields a whole number from 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_374"].Read());
            }
            set
            {
                model.Test["MBREAD_374"].Write(value);
                raiseEvent("MBREAD_374");
            }
        }
        public float MBREAD_375
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_375"].Read());
            }
            set
            {
                // 18.75 is handed to Write unchanged.
                model.Test["MBREAD_375"].Write(value);
                raiseEvent("MBREAD_375");
            }
        }
        /// <summary>
        /// MBREAD_376 is independent of neighbouring properties.
        /// </summary>
        public float MBREAD_376
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_376"].Read());
            }
            set
            {
                model.Test["MBREAD_376"].Write(value);
                raiseEvent("MBREAD_376");
            }
        }
        public float MBREAD_377
        {
            get
            {
                // A read that converts to '/' gives 47.
                return Convert.ToChar(model.Test["MBREAD_377"].Read());
            }
            set
            {
                model.Test["MBREAD_377"].Write(value);
                raiseEvent("MBREAD_377");
            }
        }
        /// <summary>
        /// Keep "MBREAD_378" identical in the getter, the setter and the event.
        /// </summary>
        public float MBREAD_378
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_378"].Read());
            }
            set
            {
                model.Test["MBREAD_378"].Write(value);
                raiseEvent("MBREAD_378");
            }
        }
        public float MBREAD_379
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_379"].Read());
            }
            set
            {
                model.Test["MBREAD_379"].Write(value);
                // No "MBREAD_379" event is raised if Write throws.
                raiseEvent("MBREAD_379");
            }
        }
        public float MBREAD_380
        {
            get
            {
                // The value is always between 0 and 65535 once it passes through char.
                return Convert.ToChar(model.Test["MBREAD_380"].Read());
            }
            set
            {
                model.Test["MBREAD_380"].Write(value);
                raiseEvent("MBREAD_380");
            }
        }
        public float MBREAD_381
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_381"].Read());
            }
            set
            {
                // 5.5 is written as 5.5.
                model.Test["MBREAD_381"].Write(value);
                raiseEvent("MBREAD_381");
            }
        }
        /// <summary>
        /// MBREAD_382 reads and writes only the "MBREAD_382" entry.
        /// </summary>
        public float MBREAD_382
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_382"].Read());
            }
            set
            {
                model.Test["MBREAD_382"].Write(value);
                raiseEvent("MBREAD_382");
            }
        }
        public float MBREAD_383
        {
            get
            {
                // A read that converts to '=' returns 61.
                return Convert.ToChar(model.Test["MBREAD_383"].Read());
            }
            set
            {
                model.Test["MBREAD_383"].Write(value);
                raiseEvent("MBREAD_383");
            }
        }
        /// <summary>
        /// The three "MBREAD_384" strings must match.
        /// </summary>
        public float MBREAD_384
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_384"].Read());
            }
            set
            {
                model.Test["MBREAD_384"].Write(value);
                raiseEvent("MBREAD_384");
            }
        }
        public float MBREAD_385
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_385"].Read());
            }
            set
            {
                model.Test["MBREAD_385"].Write(value);
                // The notification follows Write and is skipped if Write throws.
                raiseEvent("MBREAD_385");
            }
        }
        public float MBREAD_386
        {
            get
            {
                // Returns from 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_386"].Read());
            }
            set
            {
                model.Test["MBREAD_386"].Write(value);
                raiseEvent("MBREAD_386");
            }
        }
        public float MBREAD_387
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_387"].Read());
            }
            set
            {
                // A set of 64.25 reaches Write unchanged.
                model.Test["MBREAD_387"].Write(value);
                raiseEvent("MBREAD_387");
            }
        }
        /// <summary>
        /// MBREAD_388 is isolated from the other properties.
        /// </summary>
        public float MBREAD_388
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_388"].Read());
            }
            set
            {
                model.Test["MBREAD_388"].Write(value);
                raiseEvent("MBREAD_388");
            }
        }
        public float MBREAD_389
        {
            get
            {
                // A read that converts to '_' comes back as 95.
                return Convert.ToChar(model.Test["MBREAD_389"].Read());
            }
            set
            {
                model.Test["MBREAD_389"].Write(value);
                raiseEvent("MBREAD_389");
            }
        }
        /// <summary>
        /// Rename "MBREAD_390" in all three places at once.
        /// </summary>
        public float MBREAD_390
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_390"].Read());
            }
            set
            {
                model.Test["MBREAD_390"].Write(value);
                raiseEvent("MBREAD_390");
            }
        }
        public float MBREAD_391
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_391"].Read());
            }
            set
            {
                model.Test["MBREAD_391"].Write(value);
                // Reached only when Write returns normally.
                raiseEvent("MBREAD_391");
            }
        }
        public float MBREAD_392
        {
            get
            {
                // Bounded to the char range of 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_392"].Read());
            }
            set
            {
                model.Test["MBREAD_392"].Write(value);
                raiseEvent("MBREAD_392");
            }
        }
        public float MBREAD_393
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_393"].Read());
            }
            set
            {
                // 1.5 goes to Write as 1.5.
                model.Test["MBREAD_393"].Write(value);
                raiseEvent("MBREAD_393");
            }
        }
        /// <summary>
        /// MBREAD_394 touches only "MBREAD_394".
        /// </summary>
        public float MBREAD_394
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_394"].Read());
            }
            set
            {
                model.Test["MBREAD_394"].Write(value);
                raiseEvent("MBREAD_394");
            }
        }
        public float MBREAD_395
        {
            get
            {
                // A read that converts to 'C' gives 67.
                return Convert.ToChar(model.Test["MBREAD_395"].Read());
            }
            set
            {
                model.Test["MBREAD_395"].Write(value);
                raiseEvent("MBREAD_395");
            }
        }
        /// <summary>
        /// Keep the "MBREAD_396" key and event name identical.
        /// </summary>
        public float MBREAD_396
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_396"].Read());
            }
            set
            {
                model.Test["MBREAD_396"].Write(value);
                raiseEvent("MBREAD_396");
            }
        }
        public float MBREAD_397
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_397"].Read());
            }
            set
            {
                model.Test["MBREAD_397"].Write(value);
                // A throwing Write prevents this event.
                raiseEvent("MBREAD_397");
            }
        }
        public float MBREAD_398
        {
            get
            {
                // Produces a whole number from 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_398"].Read());
            }
            set
            {
                model.Test["MBREAD_398"].Write(value);
                raiseEvent("MBREAD_398");
            }
        }
        public float MBREAD_399
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_399"].Read());
            }
            set
            {
                // 80.5 is handed to Write unchanged.
                model.Test["MBREAD_399"].Write(value);
                raiseEvent("MBREAD_399");
            }
        }
        /// <summary>
        /// MBREAD_400 is independent of its neighbours.
        /// </summary>
        public float MBREAD_400
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_400"].Read());
            }
            set
            {
                model.Test["MBREAD_400"].Write(value);
                raiseEvent("MBREAD_400");
            }
        }
        public float MBREAD_401
        {
            get
            {
                // A read that converts to 'x' returns 120.
                return Convert.ToChar(model.Test["MBREAD_401"].Read());
            }
            set
            {
                model.Test["MBREAD_401"].Write(value);
                raiseEvent("MBREAD_401");
            }
        }
        /// <summary>
        /// The three "MBREAD_402" literals must agree.
        /// </summary>
        public float MBREAD_402
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_402"].Read());
            }
            set
            {
                model.Test["MBREAD_402"].Write(value);
                raiseEvent("MBREAD_402");
            }
        }
        public float MBREAD_403
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_403"].Read());
            }
            set
            {
                model.Test["MBREAD_403"].Write(value);
                // Raised only after Write completes.
                raiseEvent("MBREAD_403");
            }
        }
        public float MBREAD_404
        {
            get
            {
                // The result lies within 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_404"].Read());
            }
            set
            {
                model.Test["MBREAD_404"].Write(value);
                raiseEvent("MBREAD_404");
            }
        }
        public float MBREAD_405
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_405"].Read());
            }
            set
            {
                // A set of 33.3 reaches Write as 33.3.
                model.Test["MBREAD_405"].Write(value);
                raiseEvent("MBREAD_405");
            }
        }
        /// <summary>
        /// MBREAD_406 touches no other entry.
        /// </summary>
        public float MBREAD_406
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_406"].Read());
            }
            set
            {
                model.Test["MBREAD_406"].Write(value);
                raiseEvent("MBREAD_406");
            }
        }
        public float MBREAD_407
        {
            get
            {
                // A read that converts to '?' gives 63.
                return Convert.ToChar(model.Test["MBREAD_407"].Read());
            }
            set
            {
                model.Test["MBREAD_407"].Write(value);
                raiseEvent("MBREAD_407");
            }
        }
        /// <summary>
        /// Keep "MBREAD_408" in sync across get, set and event.
        /// </summary>
        public float MBREAD_408
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_408"].Read());
            }
            set
            {
                model.Test["MBREAD_408"].Write(value);
                raiseEvent("MBREAD_408");
            }
        }
        public float MBREAD_409
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_409"].Read());
            }
            set
            {
                model.Test["MBREAD_409"].Write(value);
                // This is skipped when Write throws.
                raiseEvent("MBREAD_409");
            }
        }
        public float MBREAD_410
        {
            get
            {
                // Always a whole number from 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_410"].Read());
            }
            set
            {
                model.Test["MBREAD_410"].Write(value);
                raiseEvent("MBREAD_410");
            }
        }
        public float MBREAD_411
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_411"].Read());
            }
            set
            {
                // 0.75 is written unchanged.
                model.Test["MBREAD_411"].Write(value);
                raiseEvent("MBREAD_411");
            }
        }
        /// <summary>
        /// MBREAD_412 reads and writes only its own entry.
        /// </summary>
        public float MBREAD_412
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_412"].Read());
            }
            set
            {
                model.Test["MBREAD_412"].Write(value);
                raiseEvent("MBREAD_412");
            }
        }
        public float MBREAD_413
        {
            get
            {
                // A read that converts to ':' returns 58.
                return Convert.ToChar(model.Test["MBREAD_413"].Read());
            }
            set
            {
                model.Test["MBREAD_413"].Write(value);
                raiseEvent("MBREAD_413");
            }
        }
        /// <summary>
        /// All three "MBREAD_414" strings must match.
        /// </summary>
        public float MBREAD_414
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_414"].Read());
            }
            set
            {
                model.Test["MBREAD_414"].Write(value);
                raiseEvent("MBREAD_414");
            }
        }
        public float MBREAD_415
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_415"].Read());
            }
            set
            {
                model.Test["MBREAD_415"].Write(value);
                // The event follows a successful Write only.
                raiseEvent("MBREAD_415");
            }
        }
        public float MBREAD_416
        {
            get
            {
                // Bounded to 0 through 65535 by the char step.
                return Convert.ToChar(model.Test["MBREAD_416"].Read());
            }
            set
            {
                model.Test["MBREAD_416"].Write(value);
                raiseEvent("MBREAD_416");
            }
        }
        public float MBREAD_417
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_417"].Read());
            }
            set
            {
                // 6.5 is passed to Write as 6.5.
                model.Test["MBREAD_417"].Write(value);
                raiseEvent("MBREAD_417");
            }
        }
        /// <summary>
        /// MBREAD_418 is self-contained.
        /// </summary>
        public float MBREAD_418
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_418"].Read());
            }
            set
            {
                model.Test["MBREAD_418"].Write(value);
                raiseEvent("MBREAD_418");
            }
        }
        public float MBREAD_419
        {
            get
            {
                // A read that converts to '[' gives 91.
                return Convert.ToChar(model.Test["MBREAD_419"].Read());
            }
            set
            {
                model.Test["MBREAD_419"].Write(value);
                raiseEvent("MBREAD_419");
            }
        }
        /// <summary>
        /// "MBREAD_420" must stay identical in all three places.
        /// </summary>
        public float MBREAD_420
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_420"].Read());
            }
            set
            {
                model.Test["MBREAD_420"].Write(value);
                raiseEvent("MBREAD_420");
            }
        }
        public float MBREAD_421
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_421"].Read());
            }
            set
            {
                model.Test["MBREAD_421"].Write(value);
                // No event is raised if Write throws.
                raiseEvent("MBREAD_421");
            }
        }
        public float MBREAD_422
        {
            get
            {
                // Returns a value from 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_422"].Read());
            }
            set
            {
                model.Test["MBREAD_422"].Write(value);
                raiseEvent("MBREAD_422");
            }
        }
        public float MBREAD_423
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_423"].Read());
            }
            set
            {
                // A set of 11.25 reaches Write unchanged.
                model.Test["MBREAD_423"].Write(value);
                raiseEvent("MBREAD_423");
            }
        }
        /// <summary>
        /// MBREAD_424 is independent of its neighbours.
        /// </summary>
        public float MBREAD_424
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_424"].Read());
            }
            set
            {
                model.Test["MBREAD_424"].Write(value);
                raiseEvent("MBREAD_424");
            }
        }
        public float MBREAD_425
        {
            get
            {
                // A read that converts to '{' returns 123.
                return Convert.ToChar(model.Test["MBREAD_425"].Read());
            }
            set
            {
                model.Test["MBREAD_425"].Write(value);
                raiseEvent("MBREAD_425");
            }
        }
        /// <summary>
        /// Keep the three "MBREAD_426" literals identical.
        /// </summary>
        public float MBREAD_426
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_426"].Read());
            }
            set
            {
                model.Test["MBREAD_426"].Write(value);
                raiseEvent("MBREAD_426");
            }
        }
        public float MBREAD_427
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_427"].Read());
            }
            set
            {
                model.Test["MBREAD_427"].Write(value);
                // Raised only after Write returns.
                raiseEvent("MBREAD_427");
            }
        }
        public float MBREAD_428
        {
            get
            {
                // The result always fits within 0 to 65535.
                return Convert.ToChar(model.Test["MBREAD_428"].Read());
            }
            set
            {
                model.Test["MBREAD_428"].Write(value);
                raiseEvent("MBREAD_428");
            }
        }
        public float MBREAD_429
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_429"].Read());
            }
            set
            {
                // As with every setter above, the float goes to Write unchanged; 4.5 is written as
                // 4.5.
                model.Test["MBREAD_429"].Write(value);
                raiseEvent("MBREAD_429");
            }
        }
        #endregion

    }
}
