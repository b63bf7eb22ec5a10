/*
 * Exposes entries 341 through 461 of model.Test as float properties that raise a change event when
 * assigned. Each property reads and writes the Test entry whose string key is exactly the
 * property's own name. A read takes the value from the entry's Read(), passes it through
 * Convert.ToChar and widens the char to float, so callers get a character code as a whole number.
 * A write hands the float to the entry's Write unchanged and then calls raiseEvent with the same
 * name, so the entry is updated before any notification goes out. The properties keep no state of
 * their own.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region PROPERTIES

        /// <summary>
        /// MBWRITE_341 opens a block of 121 properties, numbered 341 to 461, that all share one
        /// shape. None has a backing field, so the value lives only in the Test entry and every get
        /// or set reaches through model.Test.
        /// </summary>
        public float MBWRITE_341
        {
            // Read() is called once per access and its result goes straight into Convert.ToChar.
            // The char then widens to float implicitly, so if the conversion yields the char with
            // code 48, this getter returns 48.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_341"].Read()); }
            // Write runs before raiseEvent, so a handler that reacts to the event and reads
            // MBWRITE_341 back reaches the entry after it has received the new value. If Write
            // throws, raiseEvent is never reached and no event goes out for the failed assignment.
            set { model.Test["MBWRITE_341"].Write(value); raiseEvent("MBWRITE_341"); }
        }

        /// <summary>
        /// The key "MBWRITE_342" is a string literal rather than nameof. Renaming this property
        /// leaves the Test key and the event name as they were, so the property name, the key and
        /// the event string must be edited together to stay aligned.
        /// </summary>
        public float MBWRITE_342
        {
            // Nothing catches an exception here. If Convert.ToChar cannot turn the value from
            // Read() into a char, its exception leaves the getter and reaches whoever read the
            // property.
            get { return Convert.ToChar(model.Test["MBWRITE_342"].Read()); }
            // The setter compares no old value with the new one, so assigning 2.0f twice in a row
            // calls Write twice and raises the MBWRITE_342 event twice.
            set { model.Test["MBWRITE_342"].Write(value); raiseEvent("MBWRITE_342"); }
        }

        public float MBWRITE_343
        {
            // A char holds codes 0 to 65535, and a float stores every whole number up to 16777216
            // exactly. The widening therefore never rounds, and this getter only ever returns
            // whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Test["MBWRITE_343"].Read()); }
            // The float goes to Write as it is, with no char conversion, clamping or rounding. A
            // value such as 3.75f reaches the entry unchanged, and only the getter applies
            // Convert.ToChar.
            set { model.Test["MBWRITE_343"].Write(value); raiseEvent("MBWRITE_343"); }
        }

        public float MBWRITE_344
        {
            // model.Test is indexed by key on every access, so the entry is looked up anew each
            // time rather than cached by this property.
            get { return Convert.ToChar(model.Test["MBWRITE_344"].Read()); }
            // raiseEvent receives the same string that picked the entry for Write, so a single
            // name identifies both the stored value and its notification.
            set { model.Test["MBWRITE_344"].Write(value); raiseEvent("MBWRITE_344"); }
        }

        public float MBWRITE_345
        {
            // Like every getter in this block, this one raises no event. Only assignments notify,
            // so a value that changes inside the entry without passing through the setter produces
            // no MBWRITE_345 event from this code.
            get { return Convert.ToChar(model.Test["MBWRITE_345"].Read()); }
            // raiseEvent is called directly inside the setter, so the assignment returns only
            // after raiseEvent has returned. Any work it does delays the caller that set
            // MBWRITE_345.
            set { model.Test["MBWRITE_345"].Write(value); raiseEvent("MBWRITE_345"); }
        }

        public float MBWRITE_346
        {
            // These accessors take no lock. Two callers using MBWRITE_346 at once each go to the
            // Test entry on their own, with no ordering between them beyond what the entry itself
            // provides.
            get { return Convert.ToChar(model.Test["MBWRITE_346"].Read()); }
            set { model.Test["MBWRITE_346"].Write(value); raiseEvent("MBWRITE_346"); }
        }

        /// <summary>
        /// Each numeric suffix matches its key, and the suffixes run without a gap from 341 to 461.
        /// Adding an entry means copying this shape with the new number in the property name, the
        /// key and the event string.
        /// </summary>
        public float MBWRITE_347
        {
            get { return Convert.ToChar(model.Test["MBWRITE_347"].Read()); }
            set { model.Test["MBWRITE_347"].Write(value); raiseEvent("MBWRITE_347"); }
        }

        public float MBWRITE_348
        {
            // Lowest case: if Convert.ToChar yields the char with code 0, the getter returns 0.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_348"].Read()); }
            // Negative input is not rejected here. Assigning -1f passes -1f to Write and then
            // raises the MBWRITE_348 event.
            set { model.Test["MBWRITE_348"].Write(value); raiseEvent("MBWRITE_348"); }
        }

        public float MBWRITE_349
        {
            get { return Convert.ToChar(model.Test["MBWRITE_349"].Read()); }
            set { model.Test["MBWRITE_349"].Write(value); raiseEvent("MBWRITE_349"); }
        }

        public float MBWRITE_350
        {
            // Highest case: if Convert.ToChar yields the char with code 65535, the getter returns
            // 65535.0f, the largest value this property can report.
            get { return Convert.ToChar(model.Test["MBWRITE_350"].Read()); }
            // The setter performs no check on NaN or infinity. Such a float is passed to Write
            // like any other, and the event for MBWRITE_350 follows once Write returns.
            set { model.Test["MBWRITE_350"].Write(value); raiseEvent("MBWRITE_350"); }
        }

        public float MBWRITE_351
        {
            get { return Convert.ToChar(model.Test["MBWRITE_351"].Read()); }
            set { model.Test["MBWRITE_351"].Write(value); raiseEvent("MBWRITE_351"); }
        }

        public float MBWRITE_352
        {
            get { return Convert.ToChar(model.Test["MBWRITE_352"].Read()); }
            set { model.Test["MBWRITE_352"].Write(value); raiseEvent("MBWRITE_352"); }
        }

        public float MBWRITE_353
        {
            get { return Convert.ToChar(model.Test["MBWRITE_353"].Read()); }
            set { model.Test["MBWRITE_353"].Write(value); raiseEvent("MBWRITE_353"); }
        }

        public float MBWRITE_354
        {
            get { return Convert.ToChar(model.Test["MBWRITE_354"].Read()); }
            set { model.Test["MBWRITE_354"].Write(value); raiseEvent("MBWRITE_354"); }
        }

        public float MBWRITE_355
        {
            // The read and write paths convert differently. After assigning 3.75f, reading
            // MBWRITE_355 cannot give 3.75f back, since this getter only produces whole numbers.
            get { return Convert.ToChar(model.Test["MBWRITE_355"].Read()); }
            // The same key string is written twice per setter, once for Write and once for
            // raiseEvent. A typo in one of them would send the value and the notification to
            // different names.
            set { model.Test["MBWRITE_355"].Write(value); raiseEvent("MBWRITE_355"); }
        }

        public float MBWRITE_356
        {
            get { return Convert.ToChar(model.Test["MBWRITE_356"].Read()); }
            set { model.Test["MBWRITE_356"].Write(value); raiseEvent("MBWRITE_356"); }
        }

        public float MBWRITE_357
        {
            get { return Convert.ToChar(model.Test["MBWRITE_357"].Read()); }
            set { model.Test["MBWRITE_357"].Write(value); raiseEvent("MBWRITE_357"); }
        }

        public float MBWRITE_358
        {
            get { return Convert.ToChar(model.Test["MBWRITE_358"].Read()); }
            set { model.Test["MBWRITE_358"].Write(value); raiseEvent("MBWRITE_358"); }
        }

        public float MBWRITE_359
        {
            get { return Convert.ToChar(model.Test["MBWRITE_359"].Read()); }
            set { model.Test["MBWRITE_359"].Write(value); raiseEvent("MBWRITE_359"); }
        }

        public float MBWRITE_360
        {
            // Results are whole numbers within 0 to 65535, so equality tests against whole floats
            // are exact. For example, comparing the result with 13f matches precisely when the
            // char code is 13.
            get { return Convert.ToChar(model.Test["MBWRITE_360"].Read()); }
            // Events go out in the order assignments finish. Setting MBWRITE_360 and then
            // MBWRITE_361 raises "MBWRITE_360" before "MBWRITE_361".
            set { model.Test["MBWRITE_360"].Write(value); raiseEvent("MBWRITE_360"); }
        }

        public float MBWRITE_361
        {
            get { return Convert.ToChar(model.Test["MBWRITE_361"].Read()); }
            set { model.Test["MBWRITE_361"].Write(value); raiseEvent("MBWRITE_361"); }
        }

        public float MBWRITE_362
        {
            get { return Convert.ToChar(model.Test["MBWRITE_362"].Read()); }
            set { model.Test["MBWRITE_362"].Write(value); raiseEvent("MBWRITE_362"); }
        }

        public float MBWRITE_363
        {
            get { return Convert.ToChar(model.Test["MBWRITE_363"].Read()); }
            set { model.Test["MBWRITE_363"].Write(value); raiseEvent("MBWRITE_363"); }
        }

        public float MBWRITE_364
        {
            get { return Convert.ToChar(model.Test["MBWRITE_364"].Read()); }
            set { model.Test["MBWRITE_364"].Write(value); raiseEvent("MBWRITE_364"); }
        }

        public float MBWRITE_365
        {
            // Two reads of MBWRITE_365 in a row are two separate Read() calls. If the entry
            // changes between them, the reads can return different numbers.
            get { return Convert.ToChar(model.Test["MBWRITE_365"].Read()); }
            // The setter returns nothing and swallows no error. Callers learn about a failing
            // Write only through the exception it throws.
            set { model.Test["MBWRITE_365"].Write(value); raiseEvent("MBWRITE_365"); }
        }

        public float MBWRITE_366
        {
            get { return Convert.ToChar(model.Test["MBWRITE_366"].Read()); }
            set { model.Test["MBWRITE_366"].Write(value); raiseEvent("MBWRITE_366"); }
        }

        public float MBWRITE_367
        {
            get { return Convert.ToChar(model.Test["MBWRITE_367"].Read()); }
            set { model.Test["MBWRITE_367"].Write(value); raiseEvent("MBWRITE_367"); }
        }

        public float MBWRITE_368
        {
            get { return Convert.ToChar(model.Test["MBWRITE_368"].Read()); }
            set { model.Test["MBWRITE_368"].Write(value); raiseEvent("MBWRITE_368"); }
        }

        public float MBWRITE_369
        {
            get { return Convert.ToChar(model.Test["MBWRITE_369"].Read()); }
            set { model.Test["MBWRITE_369"].Write(value); raiseEvent("MBWRITE_369"); }
        }

        public float MBWRITE_370
        {
            // Every access goes through the entry's Read(), so reading MBWRITE_370 costs one key
            // lookup, one Read() call and one Convert.ToChar call each time.
            get { return Convert.ToChar(model.Test["MBWRITE_370"].Read()); }
            set { model.Test["MBWRITE_370"].Write(value); raiseEvent("MBWRITE_370"); }
        }

        public float MBWRITE_371
        {
            get { return Convert.ToChar(model.Test["MBWRITE_371"].Read()); }
            set { model.Test["MBWRITE_371"].Write(value); raiseEvent("MBWRITE_371"); }
        }

        public float MBWRITE_372
        {
            get { return Convert.ToChar(model.Test["MBWRITE_372"].Read()); }
            set { model.Test["MBWRITE_372"].Write(value); raiseEvent("MBWRITE_372"); }
        }

        public float MBWRITE_373
        {
            get { return Convert.ToChar(model.Test["MBWRITE_373"].Read()); }
            set { model.Test["MBWRITE_373"].Write(value); raiseEvent("MBWRITE_373"); }
        }

        public float MBWRITE_374
        {
            get { return Convert.ToChar(model.Test["MBWRITE_374"].Read()); }
            set { model.Test["MBWRITE_374"].Write(value); raiseEvent("MBWRITE_374"); }
        }

        public float MBWRITE_375
        {
            get { return Convert.ToChar(model.Test["MBWRITE_375"].Read()); }
            // The value handed to raiseEvent is the name only, not the float that was written.
            // Handlers that need the new number read it back through this property's getter, which
            // runs Read() and Convert.ToChar on the entry.
            set { model.Test["MBWRITE_375"].Write(value); raiseEvent("MBWRITE_375"); }
        }

        public float MBWRITE_376
        {
            get { return Convert.ToChar(model.Test["MBWRITE_376"].Read()); }
            set { model.Test["MBWRITE_376"].Write(value); raiseEvent("MBWRITE_376"); }
        }

        public float MBWRITE_377
        {
            get { return Convert.ToChar(model.Test["MBWRITE_377"].Read()); }
            set { model.Test["MBWRITE_377"].Write(value); raiseEvent("MBWRITE_377"); }
        }

        public float MBWRITE_378
        {
            get { return Convert.ToChar(model.Test["MBWRITE_378"].Read()); }
            set { model.Test["MBWRITE_378"].Write(value); raiseEvent("MBWRITE_378"); }
        }

        public float MBWRITE_379
        {
            get { return Convert.ToChar(model.Test["MBWRITE_379"].Read()); }
            set { model.Test["MBWRITE_379"].Write(value); raiseEvent("MBWRITE_379"); }
        }

        public float MBWRITE_380
        {
            // Widening example: a char with code 200 becomes 200.0f, and one with code 1000
            // becomes 1000.0f, with no scaling or offset applied.
            get { return Convert.ToChar(model.Test["MBWRITE_380"].Read()); }
            set { model.Test["MBWRITE_380"].Write(value); raiseEvent("MBWRITE_380"); }
        }

        public float MBWRITE_381
        {
            get { return Convert.ToChar(model.Test["MBWRITE_381"].Read()); }
            set { model.Test["MBWRITE_381"].Write(value); raiseEvent("MBWRITE_381"); }
        }

        public float MBWRITE_382
        {
            get { return Convert.ToChar(model.Test["MBWRITE_382"].Read()); }
            set { model.Test["MBWRITE_382"].Write(value); raiseEvent("MBWRITE_382"); }
        }

        public float MBWRITE_383
        {
            get { return Convert.ToChar(model.Test["MBWRITE_383"].Read()); }
            set { model.Test["MBWRITE_383"].Write(value); raiseEvent("MBWRITE_383"); }
        }

        public float MBWRITE_384
        {
            get { return Convert.ToChar(model.Test["MBWRITE_384"].Read()); }
            set { model.Test["MBWRITE_384"].Write(value); raiseEvent("MBWRITE_384"); }
        }

        public float MBWRITE_385
        {
            get { return Convert.ToChar(model.Test["MBWRITE_385"].Read()); }
            // Assigning to MBWRITE_385 touches only the entry keyed "MBWRITE_385". Neighbouring
            // entries such as MBWRITE_384 and MBWRITE_386 are neither written nor notified.
            set { model.Test["MBWRITE_385"].Write(value); raiseEvent("MBWRITE_385"); }
        }

        public float MBWRITE_386
        {
            get { return Convert.ToChar(model.Test["MBWRITE_386"].Read()); }
            set { model.Test["MBWRITE_386"].Write(value); raiseEvent("MBWRITE_386"); }
        }

        public float MBWRITE_387
        {
            get { return Convert.ToChar(model.Test["MBWRITE_387"].Read()); }
            set { model.Test["MBWRITE_387"].Write(value); raiseEvent("MBWRITE_387"); }
        }

        public float MBWRITE_388
        {
            get { return Convert.ToChar(model.Test["MBWRITE_388"].Read()); }
            set { model.Test["MBWRITE_388"].Write(value); raiseEvent("MBWRITE_388"); }
        }

        public float MBWRITE_389
        {
            get { return Convert.ToChar(model.Test["MBWRITE_389"].Read()); }
            set { model.Test["MBWRITE_389"].Write(value); raiseEvent("MBWRITE_389"); }
        }

        public float MBWRITE_390
        {
            // The getter's declared type is float, but its values come from a char, so callers
            // treating it as a float measurement see only whole steps of 1.
            get { return Convert.ToChar(model.Test["MBWRITE_390"].Read()); }
            set { model.Test["MBWRITE_390"].Write(value); raiseEvent("MBWRITE_390"); }
        }

        public float MBWRITE_391
        {
            get { return Convert.ToChar(model.Test["MBWRITE_391"].Read()); }
            set { model.Test["MBWRITE_391"].Write(value); raiseEvent("MBWRITE_391"); }
        }

        public float MBWRITE_392
        {
            get { return Convert.ToChar(model.Test["MBWRITE_392"].Read()); }
            set { model.Test["MBWRITE_392"].Write(value); raiseEvent("MBWRITE_392"); }
        }

        public float MBWRITE_393
        {
            get { return Convert.ToChar(model.Test["MBWRITE_393"].Read()); }
            set { model.Test["MBWRITE_393"].Write(value); raiseEvent("MBWRITE_393"); }
        }

        public float MBWRITE_394
        {
            get { return Convert.ToChar(model.Test["MBWRITE_394"].Read()); }
            set { model.Test["MBWRITE_394"].Write(value); raiseEvent("MBWRITE_394"); }
        }

        public float MBWRITE_395
        {
            get { return Convert.ToChar(model.Test["MBWRITE_395"].Read()); }
            // Assigning the value that the getter just returned still writes and notifies. Reading
            // 42.0f and setting it back calls Write with 42.0f and raises "MBWRITE_395".
            set { model.Test["MBWRITE_395"].Write(value); raiseEvent("MBWRITE_395"); }
        }

        public float MBWRITE_396
        {
            get { return Convert.ToChar(model.Test["MBWRITE_396"].Read()); }
            set { model.Test["MBWRITE_396"].Write(value); raiseEvent("MBWRITE_396"); }
        }

        public float MBWRITE_397
        {
            get { return Convert.ToChar(model.Test["MBWRITE_397"].Read()); }
            set { model.Test["MBWRITE_397"].Write(value); raiseEvent("MBWRITE_397"); }
        }

        public float MBWRITE_398
        {
            get { return Convert.ToChar(model.Test["MBWRITE_398"].Read()); }
            set { model.Test["MBWRITE_398"].Write(value); raiseEvent("MBWRITE_398"); }
        }

        public float MBWRITE_399
        {
            get { return Convert.ToChar(model.Test["MBWRITE_399"].Read()); }
            set { model.Test["MBWRITE_399"].Write(value); raiseEvent("MBWRITE_399"); }
        }

        public float MBWRITE_400
        {
            // MBWRITE_400 follows the same path as the rest: the entry's Read() value goes through
            // Convert.ToChar and is then widened to float.
            get { return Convert.ToChar(model.Test["MBWRITE_400"].Read()); }
            set { model.Test["MBWRITE_400"].Write(value); raiseEvent("MBWRITE_400"); }
        }

        public float MBWRITE_401
        {
            get { return Convert.ToChar(model.Test["MBWRITE_401"].Read()); }
            set { model.Test["MBWRITE_401"].Write(value); raiseEvent("MBWRITE_401"); }
        }

        public float MBWRITE_402
        {
            get { return Convert.ToChar(model.Test["MBWRITE_402"].Read()); }
            set { model.Test["MBWRITE_402"].Write(value); raiseEvent("MBWRITE_402"); }
        }

        public float MBWRITE_403
        {
            get { return Convert.ToChar(model.Test["MBWRITE_403"].Read()); }
            set { model.Test["MBWRITE_403"].Write(value); raiseEvent("MBWRITE_403"); }
        }

        public float MBWRITE_404
        {
            get { return Convert.ToChar(model.Test["MBWRITE_404"].Read()); }
            set { model.Test["MBWRITE_404"].Write(value); raiseEvent("MBWRITE_404"); }
        }

        public float MBWRITE_405
        {
            get { return Convert.ToChar(model.Test["MBWRITE_405"].Read()); }
            // Because Write comes first, an exception from it also means the "MBWRITE_405" event
            // is skipped. Handlers therefore never see a notification for a value that failed to
            // store.
            set { model.Test["MBWRITE_405"].Write(value); raiseEvent("MBWRITE_405"); }
        }

        public float MBWRITE_406
        {
            get { return Convert.ToChar(model.Test["MBWRITE_406"].Read()); }
            set { model.Test["MBWRITE_406"].Write(value); raiseEvent("MBWRITE_406"); }
        }

        public float MBWRITE_407
        {
            get { return Convert.ToChar(model.Test["MBWRITE_407"].Read()); }
            set { model.Test["MBWRITE_407"].Write(value); raiseEvent("MBWRITE_407"); }
        }

        public float MBWRITE_408
        {
            get { return Convert.ToChar(model.Test["MBWRITE_408"].Read()); }
            set { model.Test["MBWRITE_408"].Write(value); raiseEvent("MBWRITE_408"); }
        }

        public float MBWRITE_409
        {
            get { return Convert.ToChar(model.Test["MBWRITE_409"].Read()); }
            set { model.Test["MBWRITE_409"].Write(value); raiseEvent("MBWRITE_409"); }
        }

        public float MBWRITE_410
        {
            // The number in the key is part of an ordinary string, not computed, so code that
            // builds keys from numbers, such as "MBWRITE_" plus 410, reaches the same entry this
            // property uses.
            get { return Convert.ToChar(model.Test["MBWRITE_410"].Read()); }
            set { model.Test["MBWRITE_410"].Write(value); raiseEvent("MBWRITE_410"); }
        }

        public float MBWRITE_411
        {
            get { return Convert.ToChar(model.Test["MBWRITE_411"].Read()); }
            set { model.Test["MBWRITE_411"].Write(value); raiseEvent("MBWRITE_411"); }
        }

        public float MBWRITE_412
        {
            get { return Convert.ToChar(model.Test["MBWRITE_412"].Read()); }
            set { model.Test["MBWRITE_412"].Write(value); raiseEvent("MBWRITE_412"); }
        }

        public float MBWRITE_413
        {
            get { return Convert.ToChar(model.Test["MBWRITE_413"].Read()); }
            set { model.Test["MBWRITE_413"].Write(value); raiseEvent("MBWRITE_413"); }
        }

        public float MBWRITE_414
        {
            get { return Convert.ToChar(model.Test["MBWRITE_414"].Read()); }
            set { model.Test["MBWRITE_414"].Write(value); raiseEvent("MBWRITE_414"); }
        }

        public float MBWRITE_415
        {
            get { return Convert.ToChar(model.Test["MBWRITE_415"].Read()); }
            // After a successful Write, raiseEvent runs on the same call stack. An exception
            // thrown by raiseEvent leaves the setter even though the value has already been handed
            // to the entry.
            set { model.Test["MBWRITE_415"].Write(value); raiseEvent("MBWRITE_415"); }
        }

        public float MBWRITE_416
        {
            get { return Convert.ToChar(model.Test["MBWRITE_416"].Read()); }
            set { model.Test["MBWRITE_416"].Write(value); raiseEvent("MBWRITE_416"); }
        }

        public float MBWRITE_417
        {
            get { return Convert.ToChar(model.Test["MBWRITE_417"].Read()); }
            set { model.Test["MBWRITE_417"].Write(value); raiseEvent("MBWRITE_417"); }
        }

        public float MBWRITE_418
        {
            get { return Convert.ToChar(model.Test["MBWRITE_418"].Read()); }
            set { model.Test["MBWRITE_418"].Write(value); raiseEvent("MBWRITE_418"); }
        }

        public float MBWRITE_419
        {
            get { return Convert.ToChar(model.Test["MBWRITE_419"].Read()); }
            set { model.Test["MBWRITE_419"].Write(value); raiseEvent("MBWRITE_419"); }
        }

        public float MBWRITE_420
        {
            get { return Convert.ToChar(model.Test["MBWRITE_420"].Read()); }
            // A read that follows an assignment returns whatever the entry's Read() now gives,
            // passed through Convert.ToChar. Setting 65.0f and then reading yields 65.0f only if
            // that conversion produces the char with code 65.
            set { model.Test["MBWRITE_420"].Write(value); raiseEvent("MBWRITE_420"); }
        }

        public float MBWRITE_421
        {
            get { return Convert.ToChar(model.Test["MBWRITE_421"].Read()); }
            set { model.Test["MBWRITE_421"].Write(value); raiseEvent("MBWRITE_421"); }
        }

        public float MBWRITE_422
        {
            get { return Convert.ToChar(model.Test["MBWRITE_422"].Read()); }
            set { model.Test["MBWRITE_422"].Write(value); raiseEvent("MBWRITE_422"); }
        }

        public float MBWRITE_423
        {
            get { return Convert.ToChar(model.Test["MBWRITE_423"].Read()); }
            set { model.Test["MBWRITE_423"].Write(value); raiseEvent("MBWRITE_423"); }
        }

        public float MBWRITE_424
        {
            get { return Convert.ToChar(model.Test["MBWRITE_424"].Read()); }
            set { model.Test["MBWRITE_424"].Write(value); raiseEvent("MBWRITE_424"); }
        }

        public float MBWRITE_425
        {
            get { return Convert.ToChar(model.Test["MBWRITE_425"].Read()); }
            // Setter order for MBWRITE_425 is Write and then raiseEvent. Swapping the two would
            // let handlers run while the entry still held the previous value.
            set { model.Test["MBWRITE_425"].Write(value); raiseEvent("MBWRITE_425"); }
        }

        public float MBWRITE_426
        {
            get { return Convert.ToChar(model.Test["MBWRITE_426"].Read()); }
            set { model.Test["MBWRITE_426"].Write(value); raiseEvent("MBWRITE_426"); }
        }

        public float MBWRITE_427
        {
            get { return Convert.ToChar(model.Test["MBWRITE_427"].Read()); }
            set { model.Test["MBWRITE_427"].Write(value); raiseEvent("MBWRITE_427"); }
        }

        public float MBWRITE_428
        {
            get { return Convert.ToChar(model.Test["MBWRITE_428"].Read()); }
            set { model.Test["MBWRITE_428"].Write(value); raiseEvent("MBWRITE_428"); }
        }

        public float MBWRITE_429
        {
            get { return Convert.ToChar(model.Test["MBWRITE_429"].Read()); }
            set { model.Test["MBWRITE_429"].Write(value); raiseEvent("MBWRITE_429"); }
        }

        public float MBWRITE_430
        {
            get { return Convert.ToChar(model.Test["MBWRITE_430"].Read()); }
            // Any of the 121 getters can throw the same way, so code that reads many of them in a
            // loop stops at the first entry whose value Convert.ToChar rejects.
            set { model.Test["MBWRITE_430"].Write(value); raiseEvent("MBWRITE_430"); }
        }

        public float MBWRITE_431
        {
            get { return Convert.ToChar(model.Test["MBWRITE_431"].Read()); }
            set { model.Test["MBWRITE_431"].Write(value); raiseEvent("MBWRITE_431"); }
        }

        public float MBWRITE_432
        {
            get { return Convert.ToChar(model.Test["MBWRITE_432"].Read()); }
            set { model.Test["MBWRITE_432"].Write(value); raiseEvent("MBWRITE_432"); }
        }

        public float MBWRITE_433
        {
            get { return Convert.ToChar(model.Test["MBWRITE_433"].Read()); }
            set { model.Test["MBWRITE_433"].Write(value); raiseEvent("MBWRITE_433"); }
        }

        public float MBWRITE_434
        {
            get { return Convert.ToChar(model.Test["MBWRITE_434"].Read()); }
            set { model.Test["MBWRITE_434"].Write(value); raiseEvent("MBWRITE_434"); }
        }

        public float MBWRITE_435
        {
            get { return Convert.ToChar(model.Test["MBWRITE_435"].Read()); }
            // The value is pushed on every assignment, with no batching or delay. Ten assignments
            // to MBWRITE_435 mean ten Write calls and ten events.
            set { model.Test["MBWRITE_435"].Write(value); raiseEvent("MBWRITE_435"); }
        }

        public float MBWRITE_436
        {
            get { return Convert.ToChar(model.Test["MBWRITE_436"].Read()); }
            set { model.Test["MBWRITE_436"].Write(value); raiseEvent("MBWRITE_436"); }
        }

        public float MBWRITE_437
        {
            get { return Convert.ToChar(model.Test["MBWRITE_437"].Read()); }
            set { model.Test["MBWRITE_437"].Write(value); raiseEvent("MBWRITE_437"); }
        }

        public float MBWRITE_438
        {
            get { return Convert.ToChar(model.Test["MBWRITE_438"].Read()); }
            set { model.Test["MBWRITE_438"].Write(value); raiseEvent("MBWRITE_438"); }
        }

        public float MBWRITE_439
        {
            get { return Convert.ToChar(model.Test["MBWRITE_439"].Read()); }
            set { model.Test["MBWRITE_439"].Write(value); raiseEvent("MBWRITE_439"); }
        }

        public float MBWRITE_440
        {
            get { return Convert.ToChar(model.Test["MBWRITE_440"].Read()); }
            // Example: a char with code 10 from the entry comes out as 10.0f here, and a char with
            // code 255 comes out as 255.0f.
            set { model.Test["MBWRITE_440"].Write(value); raiseEvent("MBWRITE_440"); }
        }

        public float MBWRITE_441
        {
            get { return Convert.ToChar(model.Test["MBWRITE_441"].Read()); }
            set { model.Test["MBWRITE_441"].Write(value); raiseEvent("MBWRITE_441"); }
        }

        public float MBWRITE_442
        {
            get { return Convert.ToChar(model.Test["MBWRITE_442"].Read()); }
            set { model.Test["MBWRITE_442"].Write(value); raiseEvent("MBWRITE_442"); }
        }

        public float MBWRITE_443
        {
            get { return Convert.ToChar(model.Test["MBWRITE_443"].Read()); }
            set { model.Test["MBWRITE_443"].Write(value); raiseEvent("MBWRITE_443"); }
        }

        public float MBWRITE_444
        {
            get { return Convert.ToChar(model.Test["MBWRITE_444"].Read()); }
            set { model.Test["MBWRITE_444"].Write(value); raiseEvent("MBWRITE_444"); }
        }

        public float MBWRITE_445
        {
            get { return Convert.ToChar(model.Test["MBWRITE_445"].Read()); }
            // Writes to MBWRITE_445 and reads from it share nothing in this class besides the key
            // string. All state sits in the Test entry.
            set { model.Test["MBWRITE_445"].Write(value); raiseEvent("MBWRITE_445"); }
        }

        public float MBWRITE_446
        {
            get { return Convert.ToChar(model.Test["MBWRITE_446"].Read()); }
            set { model.Test["MBWRITE_446"].Write(value); raiseEvent("MBWRITE_446"); }
        }

        public float MBWRITE_447
        {
            get { return Convert.ToChar(model.Test["MBWRITE_447"].Read()); }
            set { model.Test["MBWRITE_447"].Write(value); raiseEvent("MBWRITE_447"); }
        }

        public float MBWRITE_448
        {
            get { return Convert.ToChar(model.Test["MBWRITE_448"].Read()); }
            set { model.Test["MBWRITE_448"].Write(value); raiseEvent("MBWRITE_448"); }
        }

        public float MBWRITE_449
        {
            get { return Convert.ToChar(model.Test["MBWRITE_449"].Read()); }
            set { model.Test["MBWRITE_449"].Write(value); raiseEvent("MBWRITE_449"); }
        }

        public float MBWRITE_450
        {
            get { return Convert.ToChar(model.Test["MBWRITE_450"].Read()); }
            // A fractional assignment such as 0.5f reaches Write as 0.5f. Whatever the entry
            // stores, the getter's answer is still the result of Convert.ToChar on Read() and
            // therefore a whole number.
            set { model.Test["MBWRITE_450"].Write(value); raiseEvent("MBWRITE_450"); }
        }

        public float MBWRITE_451
        {
            get { return Convert.ToChar(model.Test["MBWRITE_451"].Read()); }
            set { model.Test["MBWRITE_451"].Write(value); raiseEvent("MBWRITE_451"); }
        }

        public float MBWRITE_452
        {
            get { return Convert.ToChar(model.Test["MBWRITE_452"].Read()); }
            set { model.Test["MBWRITE_452"].Write(value); raiseEvent("MBWRITE_452"); }
        }

        public float MBWRITE_453
        {
            get { return Convert.ToChar(model.Test["MBWRITE_453"].Read()); }
            set { model.Test["MBWRITE_453"].Write(value); raiseEvent("MBWRITE_453"); }
        }

        public float MBWRITE_454
        {
            get { return Convert.ToChar(model.Test["MBWRITE_454"].Read()); }
            set { model.Test["MBWRITE_454"].Write(value); raiseEvent("MBWRITE_454"); }
        }

        public float MBWRITE_455
        {
            get { return Convert.ToChar(model.Test["MBWRITE_455"].Read()); }
            // The event string equals the property name, so a listener filtering on "MBWRITE_455"
            // receives only assignments made through this setter.
            set { model.Test["MBWRITE_455"].Write(value); raiseEvent("MBWRITE_455"); }
        }

        public float MBWRITE_456
        {
            get { return Convert.ToChar(model.Test["MBWRITE_456"].Read()); }
            set { model.Test["MBWRITE_456"].Write(value); raiseEvent("MBWRITE_456"); }
        }

        public float MBWRITE_457
        {
            get { return Convert.ToChar(model.Test["MBWRITE_457"].Read()); }
            set { model.Test["MBWRITE_457"].Write(value); raiseEvent("MBWRITE_457"); }
        }

        public float MBWRITE_458
        {
            get { return Convert.ToChar(model.Test["MBWRITE_458"].Read()); }
            set { model.Test["MBWRITE_458"].Write(value); raiseEvent("MBWRITE_458"); }
        }

        public float MBWRITE_459
        {
            get { return Convert.ToChar(model.Test["MBWRITE_459"].Read()); }
            set { model.Test["MBWRITE_459"].Write(value); raiseEvent("MBWRITE_459"); }
        }

        public float MBWRITE_460
        {
            // The getter reads the entry at the moment of access. It holds nothing between calls,
            // so no value is cached from earlier reads or writes.
            get { return Convert.ToChar(model.Test["MBWRITE_460"].Read()); }
            set { model.Test["MBWRITE_460"].Write(value); raiseEvent("MBWRITE_460"); }
        }

        /// <summary>
        /// MBWRITE_461 is the highest-numbered property in this block and follows the same key,
        /// Read() and event pattern as MBWRITE_341.
        /// </summary>
        public float MBWRITE_461
        {
            // The char conversion applies here as well. If Read() returns a value that maps to the
            // char with code 7, this getter returns 7.0f.
            get { return Convert.ToChar(model.Test["MBWRITE_461"].Read()); }
            // This is the final setter of the block: Write receives the float unchanged, and then
            // "MBWRITE_461" is passed to raiseEvent.
            set { model.Test["MBWRITE_461"].Write(value); raiseEvent("MBWRITE_461"); }
        }
        #endregion

        #region METHODS

        #endregion
    }
}
