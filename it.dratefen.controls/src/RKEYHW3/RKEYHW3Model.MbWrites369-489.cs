/*
 * Exposes a run of 121 float properties, MBWRITE_369 through MBWRITE_489, each forwarding to the
 * entry of model.Test whose key is the property's own name. Reading a property calls Read on that
 * entry on every access and passes the result through Convert.ToChar, so the caller gets a char
 * code widened to float, a whole number from 0 to 65535. Assigning a property calls Write on the
 * same entry with the float as given, then calls raiseEvent with the same name string. The
 * properties share no state besides model.Test and raiseEvent, and none depends on another, so
 * they can be used in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The string key in both accessors and the event name must equal this property's name. A
        /// rename that leaves the literals alone would keep reading, writing and notifying under
        /// the old key.
        /// </summary>
        public float MBWRITE_369
        {
            // No value is cached here. Each get goes back to model.Test, so two reads in a row can
            // differ if the entry changes between them.
            get { return Convert.ToChar(model.Test["MBWRITE_369"].Read()); }
            // Write runs before raiseEvent, so a handler reacting to the notification runs after
            // the write has been issued. If Write throws, the event is never raised.
            set { model.Test["MBWRITE_369"].Write(value); raiseEvent("MBWRITE_369"); }
        }

        /// <summary>
        /// Same key, read and notify shape as MBWRITE_369. The number appears three times: in the
        /// property name, the lookup key and the event name.
        /// </summary>
        public float MBWRITE_370
        {
            // Worked example: if Read yields the integer 65, Convert.ToChar returns 'A', and the
            // implicit char-to-float conversion turns that into 65f.
            get { return Convert.ToChar(model.Test["MBWRITE_370"].Read()); }
            // No equality check guards the write. Assigning the value the property already holds
            // still calls Write and still raises the event.
            set { model.Test["MBWRITE_370"].Write(value); raiseEvent("MBWRITE_370"); }
        }

        public float MBWRITE_371
        {
            // The char-to-float step is exact for every char. The largest code, 65535, is well
            // below 2^24, the point past which a float can no longer hold every integer.
            get { return Convert.ToChar(model.Test["MBWRITE_371"].Read()); }
            // The float is passed to Write as assigned, with no rounding, clamping or range check
            // in this accessor. NaN or infinity would be handed on unchanged.
            set { model.Test["MBWRITE_371"].Write(value); raiseEvent("MBWRITE_371"); }
        }

        public float MBWRITE_372
        {
            get { return Convert.ToChar(model.Test["MBWRITE_372"].Read()); }
            set { model.Test["MBWRITE_372"].Write(value); raiseEvent("MBWRITE_372"); }
        }

        public float MBWRITE_373
        {
            // If Read yields an integer above 65535 or below zero, Convert.ToChar throws
            // OverflowException. The getter then fails instead of clamping the value into range.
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
            // If Read yields a one-character string, Convert.ToChar returns that character. A
            // string of any other length makes it throw FormatException, which this getter lets
            // propagate.
            get { return Convert.ToChar(model.Test["MBWRITE_375"].Read()); }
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
            // raiseEvent receives only the name string, not the value. Code that needs the new
            // value must obtain it separately, for example through this property's getter.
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
            // If Read returns null typed as object, Convert.ToChar(object) maps it to the char
            // with code zero, and this getter then reports 0f rather than throwing.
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
            // Worked example: a Read result of 300 becomes the char with code 300 and is returned
            // as 300f. The getter never yields a fraction, whatever the entry holds.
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
            // Nothing in this setter refers to neighbouring entries such as 383 or 385. Each
            // assignment is its own Write and its own notification, with nothing grouping several
            // writes together.
            set { model.Test["MBWRITE_384"].Write(value); raiseEvent("MBWRITE_384"); }
        }

        public float MBWRITE_385
        {
            get { return Convert.ToChar(model.Test["MBWRITE_385"].Read()); }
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
            // The indexer lookup with the string literal runs on every access, so each read of
            // this property includes that lookup as well as the Read call.
            get { return Convert.ToChar(model.Test["MBWRITE_389"].Read()); }
            set { model.Test["MBWRITE_389"].Write(value); raiseEvent("MBWRITE_389"); }
        }

        public float MBWRITE_390
        {
            get { return Convert.ToChar(model.Test["MBWRITE_390"].Read()); }
            // A plain assignment such as MBWRITE_390 = 12f calls Write with 12f and then
            // raiseEvent with the string naming 390.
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
            // The getter neither writes nor raises an event, so reading a property has no
            // notification side effect in this code.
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
            // Compound assignment such as MBWRITE_395 += 1 runs the getter first and adds one to
            // the char code it returns. It then runs this setter, giving one Read, one Write and
            // one event.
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
            // A char returned by Read, such as 'Z', passes through Convert.ToChar unchanged and
            // reaches the caller as 90f.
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
            // Callers comparing this value with a literal should use whole numbers from 0 to
            // 65535, since that range is all the getter can return.
            get { return Convert.ToChar(model.Test["MBWRITE_400"].Read()); }
            set { model.Test["MBWRITE_400"].Write(value); raiseEvent("MBWRITE_400"); }
        }

        public float MBWRITE_401
        {
            get { return Convert.ToChar(model.Test["MBWRITE_401"].Read()); }
            // The event name is a string literal rather than nameof. It stays correct only as long
            // as it is edited together with the property name.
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
            // Worked example: Read yielding 10 returns 10f. The char type is only an intermediate
            // step here, and the caller sees its numeric code.
            get { return Convert.ToChar(model.Test["MBWRITE_405"].Read()); }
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
            // Implicit int-to-float conversion lets callers assign integers, so MBWRITE_407 = 3
            // hands 3f to Write.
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
            get { return Convert.ToChar(model.Test["MBWRITE_410"].Read()); }
            set { model.Test["MBWRITE_410"].Write(value); raiseEvent("MBWRITE_410"); }
        }

        public float MBWRITE_411
        {
            // A negative Read result such as -1 cannot become a char. Convert.ToChar throws
            // OverflowException, and the get fails before any float is produced.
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
            set { model.Test["MBWRITE_415"].Write(value); raiseEvent("MBWRITE_415"); }
        }

        public float MBWRITE_416
        {
            get { return Convert.ToChar(model.Test["MBWRITE_416"].Read()); }
            set { model.Test["MBWRITE_416"].Write(value); raiseEvent("MBWRITE_416"); }
        }

        public float MBWRITE_417
        {
            // If one entry's Read yields the integer 65 and another's yields the char 'A', both
            // getters return 65f. After conversion the two cannot be told apart.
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
            set { model.Test["MBWRITE_420"].Write(value); raiseEvent("MBWRITE_420"); }
        }

        public float MBWRITE_421
        {
            get { return Convert.ToChar(model.Test["MBWRITE_421"].Read()); }
            // Write receives a float even when the caller supplied an integer or a char. The
            // property type converts the argument to float before the setter body runs.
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
            // Worked example: Read yielding 1000 gives the char with code 1000, returned as 1000f.
            // A result of 65536 would instead throw, since it is one past the largest char code.
            get { return Convert.ToChar(model.Test["MBWRITE_425"].Read()); }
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
            // raiseEvent is called with the exact text MBWRITE_429. A listener filtering on names
            // must use that spelling, including the underscore and the three-digit number.
            set { model.Test["MBWRITE_429"].Write(value); raiseEvent("MBWRITE_429"); }
        }

        public float MBWRITE_430
        {
            get { return Convert.ToChar(model.Test["MBWRITE_430"].Read()); }
            set { model.Test["MBWRITE_430"].Write(value); raiseEvent("MBWRITE_430"); }
        }

        public float MBWRITE_431
        {
            get { return Convert.ToChar(model.Test["MBWRITE_431"].Read()); }
            set { model.Test["MBWRITE_431"].Write(value); raiseEvent("MBWRITE_431"); }
        }

        public float MBWRITE_432
        {
            // Reading the property twice calls Read twice. Code that needs one consistent value
            // should store the first result in a local.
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
            // Setting MBWRITE_434 = 2.5f hands 2.5f to Write unchanged; this setter does not round
            // it to a whole number.
            set { model.Test["MBWRITE_434"].Write(value); raiseEvent("MBWRITE_434"); }
        }

        public float MBWRITE_435
        {
            get { return Convert.ToChar(model.Test["MBWRITE_435"].Read()); }
            set { model.Test["MBWRITE_435"].Write(value); raiseEvent("MBWRITE_435"); }
        }

        public float MBWRITE_436
        {
            get { return Convert.ToChar(model.Test["MBWRITE_436"].Read()); }
            set { model.Test["MBWRITE_436"].Write(value); raiseEvent("MBWRITE_436"); }
        }

        public float MBWRITE_437
        {
            // Zero is a valid result: a Read of 0 converts to the char with code zero and comes
            // back as 0f.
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
            set { model.Test["MBWRITE_440"].Write(value); raiseEvent("MBWRITE_440"); }
        }

        public float MBWRITE_441
        {
            // The getter is a single expression with no try block. Any exception from the lookup,
            // from Read or from Convert.ToChar reaches the caller directly.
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
            // The two statements in the setter repeat the same key literal. Changing one without
            // the other would write to one entry while announcing a different name.
            set { model.Test["MBWRITE_444"].Write(value); raiseEvent("MBWRITE_444"); }
        }

        public float MBWRITE_445
        {
            get { return Convert.ToChar(model.Test["MBWRITE_445"].Read()); }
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
            // Assigning the char 'B' compiles because char converts implicitly to float. Write
            // then receives 66f, and the event names MBWRITE_450.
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
            // Properties 369 through 489 differ only in their number. Adding another means copying
            // this shape and changing the number in all three places.
            get { return Convert.ToChar(model.Test["MBWRITE_455"].Read()); }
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
            get { return Convert.ToChar(model.Test["MBWRITE_460"].Read()); }
            // Object initialisers and ordinary assignments reach this setter the same way. Each
            // one costs a Write and an event, in the order the assignments are written.
            set { model.Test["MBWRITE_460"].Write(value); raiseEvent("MBWRITE_460"); }
        }

        public float MBWRITE_461
        {
            get { return Convert.ToChar(model.Test["MBWRITE_461"].Read()); }
            set { model.Test["MBWRITE_461"].Write(value); raiseEvent("MBWRITE_461"); }
        }

        public float MBWRITE_462
        {
            get { return Convert.ToChar(model.Test["MBWRITE_462"].Read()); }
            set { model.Test["MBWRITE_462"].Write(value); raiseEvent("MBWRITE_462"); }
        }

        public float MBWRITE_463
        {
            get { return Convert.ToChar(model.Test["MBWRITE_463"].Read()); }
            set { model.Test["MBWRITE_463"].Write(value); raiseEvent("MBWRITE_463"); }
        }

        public float MBWRITE_464
        {
            get { return Convert.ToChar(model.Test["MBWRITE_464"].Read()); }
            set { model.Test["MBWRITE_464"].Write(value); raiseEvent("MBWRITE_464"); }
        }

        public float MBWRITE_465
        {
            get { return Convert.ToChar(model.Test["MBWRITE_465"].Read()); }
            set { model.Test["MBWRITE_465"].Write(value); raiseEvent("MBWRITE_465"); }
        }

        public float MBWRITE_466
        {
            // A caller storing the result in an int can cast it back without loss, since the float
            // always holds an exact whole number from 0 to 65535.
            get { return Convert.ToChar(model.Test["MBWRITE_466"].Read()); }
            set { model.Test["MBWRITE_466"].Write(value); raiseEvent("MBWRITE_466"); }
        }

        public float MBWRITE_467
        {
            get { return Convert.ToChar(model.Test["MBWRITE_467"].Read()); }
            set { model.Test["MBWRITE_467"].Write(value); raiseEvent("MBWRITE_467"); }
        }

        public float MBWRITE_468
        {
            get { return Convert.ToChar(model.Test["MBWRITE_468"].Read()); }
            set { model.Test["MBWRITE_468"].Write(value); raiseEvent("MBWRITE_468"); }
        }

        public float MBWRITE_469
        {
            get { return Convert.ToChar(model.Test["MBWRITE_469"].Read()); }
            set { model.Test["MBWRITE_469"].Write(value); raiseEvent("MBWRITE_469"); }
        }

        public float MBWRITE_470
        {
            get { return Convert.ToChar(model.Test["MBWRITE_470"].Read()); }
            // Each assignment makes exactly two calls in a fixed order, Write then raiseEvent. It
            // returns nothing to the caller about whether the write took effect.
            set { model.Test["MBWRITE_470"].Write(value); raiseEvent("MBWRITE_470"); }
        }

        public float MBWRITE_471
        {
            get { return Convert.ToChar(model.Test["MBWRITE_471"].Read()); }
            set { model.Test["MBWRITE_471"].Write(value); raiseEvent("MBWRITE_471"); }
        }

        public float MBWRITE_472
        {
            get { return Convert.ToChar(model.Test["MBWRITE_472"].Read()); }
            set { model.Test["MBWRITE_472"].Write(value); raiseEvent("MBWRITE_472"); }
        }

        public float MBWRITE_473
        {
            get { return Convert.ToChar(model.Test["MBWRITE_473"].Read()); }
            set { model.Test["MBWRITE_473"].Write(value); raiseEvent("MBWRITE_473"); }
        }

        public float MBWRITE_474
        {
            get { return Convert.ToChar(model.Test["MBWRITE_474"].Read()); }
            set { model.Test["MBWRITE_474"].Write(value); raiseEvent("MBWRITE_474"); }
        }

        public float MBWRITE_475
        {
            // Worked example: Read yielding the char '0' gives 48f, its code, not the digit zero.
            // The getter reports char codes, not parsed numbers.
            get { return Convert.ToChar(model.Test["MBWRITE_475"].Read()); }
            set { model.Test["MBWRITE_475"].Write(value); raiseEvent("MBWRITE_475"); }
        }

        public float MBWRITE_476
        {
            get { return Convert.ToChar(model.Test["MBWRITE_476"].Read()); }
            set { model.Test["MBWRITE_476"].Write(value); raiseEvent("MBWRITE_476"); }
        }

        public float MBWRITE_477
        {
            get { return Convert.ToChar(model.Test["MBWRITE_477"].Read()); }
            set { model.Test["MBWRITE_477"].Write(value); raiseEvent("MBWRITE_477"); }
        }

        public float MBWRITE_478
        {
            get { return Convert.ToChar(model.Test["MBWRITE_478"].Read()); }
            set { model.Test["MBWRITE_478"].Write(value); raiseEvent("MBWRITE_478"); }
        }

        public float MBWRITE_479
        {
            get { return Convert.ToChar(model.Test["MBWRITE_479"].Read()); }
            set { model.Test["MBWRITE_479"].Write(value); raiseEvent("MBWRITE_479"); }
        }

        public float MBWRITE_480
        {
            get { return Convert.ToChar(model.Test["MBWRITE_480"].Read()); }
            set { model.Test["MBWRITE_480"].Write(value); raiseEvent("MBWRITE_480"); }
        }

        public float MBWRITE_481
        {
            get { return Convert.ToChar(model.Test["MBWRITE_481"].Read()); }
            // The literal passed to raiseEvent is the same text as the indexer key one line up,
            // MBWRITE_481, so both refer to this property alone.
            set { model.Test["MBWRITE_481"].Write(value); raiseEvent("MBWRITE_481"); }
        }

        public float MBWRITE_482
        {
            get { return Convert.ToChar(model.Test["MBWRITE_482"].Read()); }
            set { model.Test["MBWRITE_482"].Write(value); raiseEvent("MBWRITE_482"); }
        }

        public float MBWRITE_483
        {
            get { return Convert.ToChar(model.Test["MBWRITE_483"].Read()); }
            set { model.Test["MBWRITE_483"].Write(value); raiseEvent("MBWRITE_483"); }
        }

        public float MBWRITE_484
        {
            get { return Convert.ToChar(model.Test["MBWRITE_484"].Read()); }
            set { model.Test["MBWRITE_484"].Write(value); raiseEvent("MBWRITE_484"); }
        }

        public float MBWRITE_485
        {
            // Read yielding 127 returns 127f, and 128 returns 128f. There is no signed wraparound,
            // because char is an unsigned 16-bit type.
            get { return Convert.ToChar(model.Test["MBWRITE_485"].Read()); }
            set { model.Test["MBWRITE_485"].Write(value); raiseEvent("MBWRITE_485"); }
        }

        public float MBWRITE_486
        {
            get { return Convert.ToChar(model.Test["MBWRITE_486"].Read()); }
            set { model.Test["MBWRITE_486"].Write(value); raiseEvent("MBWRITE_486"); }
        }

        public float MBWRITE_487
        {
            get { return Convert.ToChar(model.Test["MBWRITE_487"].Read()); }
            set { model.Test["MBWRITE_487"].Write(value); raiseEvent("MBWRITE_487"); }
        }

        public float MBWRITE_488
        {
            get { return Convert.ToChar(model.Test["MBWRITE_488"].Read()); }
            // Assigning MBWRITE_488 from a double needs an explicit cast, since double has no
            // implicit conversion to float. The cast happens before this setter sees the value.
            set { model.Test["MBWRITE_488"].Write(value); raiseEvent("MBWRITE_488"); }
        }

        /// <summary>
        /// MBWRITE_489 closes the run. Like every property before it, it reads through
        /// Convert.ToChar, writes the float as given and then raises its own name.
        /// </summary>
        public float MBWRITE_489
        {
            get { return Convert.ToChar(model.Test["MBWRITE_489"].Read()); }
            // Write comes before raiseEvent here as in every setter above. Code that follows this
            // assignment runs only after both the write call and the notification call have
            // returned.
            set { model.Test["MBWRITE_489"].Write(value); raiseEvent("MBWRITE_489"); }
        }
    }
}
